using Microsoft.Extensions.DependencyInjection;

namespace Calritro.PowerUsersPortal.Shared.Extensions;

/// <summary>
/// Registration of the shared library in the app's service collection.
/// </summary>
public static class ServiceCollectionExtensions
{
    /// <summary>
    /// Adds the shared library to the app. Its parts (roles, operations, enum and string
    /// extensions, the CSV reader and row models) are static or plain types, so nothing needs a
    /// registration yet; the call keeps the app's start-up the same when the library gains one.
    /// </summary>
    public static IServiceCollection AddPowerUsersPortalShared(this IServiceCollection services)
        => services;
}
