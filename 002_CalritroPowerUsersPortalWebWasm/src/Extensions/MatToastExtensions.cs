/*
 * Maps HTTP status codes to MatBlazor toast types and each toast type to a title. It also forwards
 * warning and failure toasts to the database logger.
 */
using System.Net;

using MatBlazor;

using Satts.Components.DatabaseLogger;
using ILogger = Satts.Components.DatabaseLogger.ILogger;

namespace Calritro.PowerUsersPortal.Web.Wasm.Extensions;

public static class MatToastExtensions
{
    public static MatToastType SelectMatToastTypeFromStatusCode(this HttpStatusCode code)
        => code switch
        {
            var c when c < HttpStatusCode.Ambiguous => MatToastType.Success,
            var c when c >= HttpStatusCode.BadRequest => MatToastType.Danger,
            _ => MatToastType.Info
        };

    public static string GetMatToastTitle(this MatToastType matToast)
        => matToast switch
        {
            MatToastType.Success => "Success!",
            MatToastType.Warning => "Warning!",
            MatToastType.Danger => "Failure!",
            MatToastType.Info => "Info",
            _ => matToast.ToString()
        };

    public static void LogToastMessage(this MatToastType matToast, ILogger logger, string message)
    {
        // Only Warning and Danger are logged, as a warning and an error. Info, Success and any
        // other type write nothing.
        switch (matToast)
        {
            case MatToastType.Warning:
                logger.Warning(message);
                break;
            case MatToastType.Danger:
                logger.Error(message);
                break;
            case MatToastType.Info:
            case MatToastType.Success:
            default:
                break;
        }
    }
}
