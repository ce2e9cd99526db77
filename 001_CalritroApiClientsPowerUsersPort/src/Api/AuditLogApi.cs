/*
 * Declares the audit-log operations of the API client in blocking and task-returning interfaces
 * over IApiAccessor. Records are read a page at a time, their data is fetched by id as bytes,
 * single records can be marked as errors or rolled back, and summary statistics cover a date
 * range. Operations with no result return void or Task, while their WithHttpInfo twins return
 * ApiResponse<Object>, so status and headers are still reachable.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.ApiClients.PowerUsersPortalApi.Api
{
    public interface IAuditLogApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns the record's data as a raw byte array rather than a model, so any decoding is
        /// left to the caller.
        /// </summary>
        byte[] ApiAuditLogAuditLogDataByIdGet(int? auditLogId = default);

        ApiResponse<byte[]> ApiAuditLogAuditLogDataByIdGetWithHttpInfo(int? auditLogId = default);

        /// <summary>
        /// pageNumber and pageSize are nullable ints and filter is a free string. The signature
        /// fixes no range for the page size and does not say whether page numbers start at zero or
        /// one.
        /// </summary>
        AuditLogPagedModel ApiAuditLogAuditLogRecordsPagedGet(int? pageNumber = default, int? pageSize = default, string filter = default);

        ApiResponse<AuditLogPagedModel> ApiAuditLogAuditLogRecordsPagedGetWithHttpInfo(int? pageNumber = default, int? pageSize = default, string filter = default);

        void ApiAuditLogMarkAuditLogRecordAsErrorPut(int? auditLogId = default);

        ApiResponse<Object> ApiAuditLogMarkAuditLogRecordAsErrorPutWithHttpInfo(int? auditLogId = default);

        /// <summary>
        /// Takes a whole AuditLogModel as its body rather than an id, unlike the mark-as-error
        /// call, so the caller must supply a full record to roll back.
        /// </summary>
        void ApiAuditLogRollbackAuditLogActionTypePost(AuditLogModel auditLogModel = default);

        ApiResponse<Object> ApiAuditLogRollbackAuditLogActionTypePostWithHttpInfo(AuditLogModel auditLogModel = default);

        /// <summary>
        /// Unlike the DateTimeOffset filters used elsewhere in this client, startDate and endDate
        /// are strings, so their format is not checked by the type system.
        /// </summary>
        AuditLogStatistics ApiAuditLogStatisticsGet(string startDate = default, string endDate = default);

        ApiResponse<AuditLogStatistics> ApiAuditLogStatisticsGetWithHttpInfo(string startDate = default, string endDate = default);
    }

    public interface IAuditLogApiAsync : IApiAccessor
    {
        Task<byte[]> ApiAuditLogAuditLogDataByIdGetAsync(int? auditLogId = default, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<byte[]>> ApiAuditLogAuditLogDataByIdGetWithHttpInfoAsync(int? auditLogId = default, CancellationToken cancellationToken = default(CancellationToken));

        Task<AuditLogPagedModel> ApiAuditLogAuditLogRecordsPagedGetAsync(int? pageNumber = default, int? pageSize = default, string filter = default, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<AuditLogPagedModel>> ApiAuditLogAuditLogRecordsPagedGetWithHttpInfoAsync(int? pageNumber = default, int? pageSize = default, string filter = default, CancellationToken cancellationToken = default(CancellationToken));

        Task ApiAuditLogMarkAuditLogRecordAsErrorPutAsync(int? auditLogId = default, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Object>> ApiAuditLogMarkAuditLogRecordAsErrorPutWithHttpInfoAsync(int? auditLogId = default, CancellationToken cancellationToken = default(CancellationToken));

        Task ApiAuditLogRollbackAuditLogActionTypePostAsync(AuditLogModel auditLogModel = default, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Object>> ApiAuditLogRollbackAuditLogActionTypePostWithHttpInfoAsync(AuditLogModel auditLogModel = default, CancellationToken cancellationToken = default(CancellationToken));

        Task<AuditLogStatistics> ApiAuditLogStatisticsGetAsync(string startDate = default, string endDate = default, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<AuditLogStatistics>> ApiAuditLogStatisticsGetWithHttpInfoAsync(string startDate = default, string endDate = default, CancellationToken cancellationToken = default(CancellationToken));
    }
}
