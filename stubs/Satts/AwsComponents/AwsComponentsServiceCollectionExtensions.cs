// Stand-in for the Satts AWS components library: the registrations the app calls at start-up.
using Microsoft.AspNetCore.Components;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Satts.Components.DatabaseLogger;

namespace Satts.AwsComponents;

public static class AwsComponentsServiceCollectionExtensions
{
	/// <summary>
	/// Registers the library's services; with <paramref name="useDatabaseLogger"/> the database logger
	/// (<see cref="Satts.Components.DatabaseLogger.ILogger"/>) is among them.
	/// </summary>
	public static IServiceCollection AddAwsComponents(this IServiceCollection services, bool useDatabaseLogger)
	{
		if (useDatabaseLogger)
		{
			services.TryAddScoped<Satts.Components.DatabaseLogger.ILogger, DatabaseLogger>();
		}

		return services;
	}

	/// <summary>
	/// Registers an <see cref="HttpClient"/> aimed at the app's base address, as the
	/// <see cref="NavigationManager"/> gives it, unless one is registered already.
	/// </summary>
	public static IServiceCollection AddHttpClientPlusNavManager(this IServiceCollection services)
	{
		services.TryAddScoped(sp => new HttpClient
		{
			BaseAddress = new Uri(sp.GetRequiredService<NavigationManager>().BaseUri)
		});
		return services;
	}
}
