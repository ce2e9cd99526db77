/*
 * Declares an async loader that turns an uploaded CSV file into a typed list.
 */
using MatBlazor;

namespace Calritro.PowerUsersPortal.Web.Wasm.Interfaces
{
    public interface IFileUploadUtility
    {
        Task<List<T>> LoadDataFromCsvFile<T>(IMatFileUploadEntry file, int minimumRecordCount = 10);
    }
}
