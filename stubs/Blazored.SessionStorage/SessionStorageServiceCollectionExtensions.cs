// Stand-in for Blazored.SessionStorage: registers ISessionStorageService.
using Blazored.SessionStorage.StorageOptions;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;

namespace Blazored.SessionStorage;

public static class SessionStorageServiceCollectionExtensions
{
	/// <summary>Registers the session storage service (scoped), with optional changes to its JSON options.</summary>
	public static IServiceCollection AddBlazoredSessionStorage(this IServiceCollection services, Action<SessionStorageOptions> configure = null)
	{
		var options = new SessionStorageOptions();
		configure?.Invoke(options);
		services.TryAddSingleton(options);
		services.TryAddScoped<ISessionStorageService, SessionStorageService>();
		return services;
	}
}
