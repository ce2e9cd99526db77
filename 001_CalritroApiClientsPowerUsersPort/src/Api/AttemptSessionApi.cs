/*
 * Declares the attempt-session operations of the API client as blocking and task-returning
 * interfaces over IApiAccessor. The read call returns a list of the same user-enrollment DTO type
 * that the write call takes as its body, so an item that was read can be edited and passed back to
 * the put. Each operation also has a WithHttpInfo variant that wraps the result in ApiResponse<T>.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.ApiClients.PowerUsersPortalApi.Api
{
    public interface IAttemptSessionApiSync : IApiAccessor
    {
        /// <summary>
        /// All arguments are optional and default to null: realm is a nullable int, initials is a
        /// plain string, and the DTO is the request body. The result is a separate
        /// AttemptSessionEntity type, not the DTO that was sent.
        /// </summary>
        AttemptSessionEntity ApiAttemptSessionAttemptSessionPut(LmsEnvironment? lmsEnvironment = default, int? realm = default, string initials = default, LMSAPIDTOAttemptSessionUserEnrollmentDTO lMSAPIDTOAttemptSessionUserEnrollmentDTO = default);

        ApiResponse<AttemptSessionEntity> ApiAttemptSessionAttemptSessionPutWithHttpInfo(LmsEnvironment? lmsEnvironment = default, int? realm = default, string initials = default, LMSAPIDTOAttemptSessionUserEnrollmentDTO lMSAPIDTOAttemptSessionUserEnrollmentDTO = default);

        /// <summary>
        /// The filters are independent nullable values: userId, enrollmentId as a Guid, and a
        /// startDate/endDate pair as DateTimeOffset, which keeps the UTC offset of each bound.
        /// </summary>
        List<LMSAPIDTOAttemptSessionUserEnrollmentDTO> ApiAttemptSessionAttemptSessionsGet(LmsEnvironment? lmsEnvironment = default, int? realm = default, int? userId = default, Guid? enrollmentId = default, DateTimeOffset? startDate = default, DateTimeOffset? endDate = default);

        ApiResponse<List<LMSAPIDTOAttemptSessionUserEnrollmentDTO>> ApiAttemptSessionAttemptSessionsGetWithHttpInfo(LmsEnvironment? lmsEnvironment = default, int? realm = default, int? userId = default, Guid? enrollmentId = default, DateTimeOffset? startDate = default, DateTimeOffset? endDate = default);
    }

    public interface IAttemptSessionApiAsync : IApiAccessor
    {
        /// <summary>
        /// Parameters follow the same order as the sync put, with the CancellationToken last, so
        /// positional calls line up across both interfaces.
        /// </summary>
        Task<AttemptSessionEntity> ApiAttemptSessionAttemptSessionPutAsync(LmsEnvironment? lmsEnvironment = default, int? realm = default, string initials = default, LMSAPIDTOAttemptSessionUserEnrollmentDTO lMSAPIDTOAttemptSessionUserEnrollmentDTO = default, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<AttemptSessionEntity>> ApiAttemptSessionAttemptSessionPutWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = default, int? realm = default, string initials = default, LMSAPIDTOAttemptSessionUserEnrollmentDTO lMSAPIDTOAttemptSessionUserEnrollmentDTO = default, CancellationToken cancellationToken = default(CancellationToken));

        Task<List<LMSAPIDTOAttemptSessionUserEnrollmentDTO>> ApiAttemptSessionAttemptSessionsGetAsync(LmsEnvironment? lmsEnvironment = default, int? realm = default, int? userId = default, Guid? enrollmentId = default, DateTimeOffset? startDate = default, DateTimeOffset? endDate = default, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<List<LMSAPIDTOAttemptSessionUserEnrollmentDTO>>> ApiAttemptSessionAttemptSessionsGetWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = default, int? realm = default, int? userId = default, Guid? enrollmentId = default, DateTimeOffset? startDate = default, DateTimeOffset? endDate = default, CancellationToken cancellationToken = default(CancellationToken));
    }
}
