/*
 * Parses an uploaded CSV file into a list of T through CustomCsvHelper and reports the outcome as
 * a toast.
 */
using MatBlazor;
using Calritro.PowerUsersPortal.Web.Wasm.Interfaces;
using Calritro.PowerUsersPortal.Shared.Extensions;
using ServiceStack;

namespace Calritro.PowerUsersPortal.Web.Wasm.Components;

public class FileUploadUtility : IFileUploadUtility
{
    private readonly IToaster _toaster;

    public FileUploadUtility(IToaster toaster)
    {
        _toaster = toaster;
    }

    public async Task<List<T>> LoadDataFromCsvFile<T>(IMatFileUploadEntry file, int minimumRecordCount = 10)
    {
        try
        {
            var (dataFromFile, error) = await CustomCsvHelper.LoadDataFromCsvFile<T>(file);
            // A parse error is reported in place of the record-count check, yet the parsed data is
            // still returned.
            if (error != null)
            {
                await _toaster.SetMatToast(error, MatToastType.Warning);
            }
            else if (dataFromFile.Count < minimumRecordCount)
            {
                await _toaster.SetMatToast($"The file must have {minimumRecordCount} records or more.", MatToastType.Warning);
            }
            else{
                await _toaster.SetMatToast("Successfully read all the data from the .csv file.", MatToastType.Success);
            }
            return dataFromFile;
        }
        catch (Exception e)
        {
            // On any exception, an empty list is returned instead.
            await _toaster.SetMatToast("Error reading uploaded file: " + e.Message, MatToastType.Primary);
            return new List<T>();
        }
    }
}
