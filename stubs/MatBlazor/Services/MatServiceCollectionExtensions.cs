// Stand-in for the MatBlazor component library: the service registrations the app calls.
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;

namespace MatBlazor;

public static class MatServiceCollectionExtensions
{
	/// <summary>
	/// The components keep their state themselves and need no services; this only makes sure the
	/// toast service is there, so a toast container never lacks it.
	/// </summary>
	public static IServiceCollection AddMatBlazor(this IServiceCollection services)
	{
		services.TryAddSingleton(new MatToastConfiguration());
		services.TryAddScoped<IMatToaster, MatToaster>();
		return services;
	}

	/// <summary>Registers the toast service, optionally changing its settings.</summary>
	public static IServiceCollection AddMatToaster(this IServiceCollection services, Action<MatToastConfiguration> configure = null)
	{
		var configuration = new MatToastConfiguration();
		configure?.Invoke(configuration);
		services.RemoveAll<MatToastConfiguration>();
		services.AddSingleton(configuration);
		services.TryAddScoped<IMatToaster, MatToaster>();
		return services;
	}
}
