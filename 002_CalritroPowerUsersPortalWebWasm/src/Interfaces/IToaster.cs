/*
 * Declares overloads that show a MatBlazor toast from an API response, an exception, or a message
 * with an optional toast type and title.
 */
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using MatBlazor;

namespace Calritro.PowerUsersPortal.Web.Wasm.Interfaces
{
    public interface IToaster
    {
        Task SetMatToast<T>(ApiResponse<T> apiResponse) where T : new();

        Task SetMatToast(Exception exception);

        Task SetMatToast(string message);

        Task SetMatToast(string message, MatToastType matToast);

        Task SetMatToast(string message, MatToastType matToast, string matToastTitle);
    }
}
