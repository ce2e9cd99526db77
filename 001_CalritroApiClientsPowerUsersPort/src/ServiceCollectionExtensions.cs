/*
 * Registers PupApiClientFactory as the IPupApiClientFactory implementation in the service
 * container.
 */
using System.Diagnostics.CodeAnalysis;
using Microsoft.Extensions.DependencyInjection;

namespace Calritro.ApiClients.PowerUsersPortalApi;

[ExcludeFromCodeCoverage]
public static class ServiceCollectionExtensions
{
	[ExcludeFromCodeCoverage]
	public static IServiceCollection AddPupApi(this IServiceCollection sc)
	{
		// Transient, so each resolution gets a new factory that needs its own Initialize call.
		return sc.AddTransient<IPupApiClientFactory, PupApiClientFactory>();
	}
}
