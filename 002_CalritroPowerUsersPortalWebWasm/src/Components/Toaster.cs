using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.PowerUsersPortal.Web.Wasm.Extensions;
using Calritro.PowerUsersPortal.Web.Wasm.Interfaces;
using MatBlazor;
using ILogger = Satts.Components.DatabaseLogger.ILogger;

namespace Calritro.PowerUsersPortal.Web.Wasm.Components;

/// <summary>
/// Shows messages as MatBlazor toasts (in the MatToastContainer of App) and logs the warnings and
/// failures among them.
/// </summary>
public class Toaster : IToaster
{
    private readonly IMatToaster _matToaster;
    private readonly ILogger _logger;

    public Toaster(IMatToaster matToaster, ILogger logger)
    {
        _matToaster = matToaster;
        _logger = logger;
    }

    /// <summary>
    /// The toast type follows the response's status code; the message is the response's error
    /// text, or the status when it has none.
    /// </summary>
    public Task SetMatToast<T>(ApiResponse<T> apiResponse) where T : new()
    {
        var matToast = apiResponse.StatusCode.SelectMatToastTypeFromStatusCode();
        var message = string.IsNullOrEmpty(apiResponse.ErrorText)
            ? $"{(int)apiResponse.StatusCode} {apiResponse.StatusCode}"
            : apiResponse.ErrorText;

        return SetMatToast(message, matToast);
    }

    public Task SetMatToast(Exception exception)
        => SetMatToast(exception.Message, MatToastType.Danger);

    /// <summary>
    /// A plain notice, shown as Info.
    /// </summary>
    public Task SetMatToast(string message)
        => SetMatToast(message, MatToastType.Info);

    public Task SetMatToast(string message, MatToastType matToast)
        => SetMatToast(message, matToast, matToast.GetMatToastTitle());

    public Task SetMatToast(string message, MatToastType matToast, string matToastTitle)
    {
        matToast.LogToastMessage(_logger, message);
        _matToaster.Add(message, matToast, matToastTitle);

        return Task.CompletedTask;
    }
}
