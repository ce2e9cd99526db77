/*
 * Declares a factory that receives an API token and a base path through Initialize and then hands
 * out one client per API area, 22 Create methods in all. The Create methods take no arguments, so
 * the strings passed to Initialize are the only configuration this interface carries.
 */
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;

namespace Calritro.ApiClients.PowerUsersPortalApi
{
    public interface IPupApiClientFactory
    {
        /// <summary>
        /// Both values are plain strings, and the method returns nothing, so its signature reports
        /// neither a format rule nor a failure.
        /// </summary>
        void Initialize(string apiToken, string basePath);

        Api.IAppStateApi CreateAppStateApi();
        Api.IAttemptSessionApi CreateAttemptSessionApi();
        Api.IAuditLogApi CreateAuditLogApi();
        Api.ICourseCopyApi CreateCourseCopyApi();
        Api.ICourseEditionUpdateApi CreateCourseEditionUpdateApi();
        Api.ICourseUpdateApi CreateCourseUpdateApi();
        Api.IDistrictApi CreateDistrictApi();
        Api.IEDynamicLicensesApi CreateEdynamicLicensesApi();
        Api.IInternalUserApi CreateInternalUserApi();
        Api.IInvalidOrgUserApi CreateInvalidOrgUserApi();
        Api.ILoginApi CreateLoginApi();
        Api.IRestoreDeletedStudentsApi CreateRestoreDeletedStudentsApi();
        Api.ISchoolApi CreateSchoolApi();
        Api.ISecurityApi CreateSecurityApi();
        Api.ISyncStatusManagementApi CreateSyncStatusManagementApi();
        Api.IEnrollmentManagementApi CreateEnrollmentManagementApi();
        Api.IUnassignAssignmentsApi CreateUnassignAssignmentsApi();
        Api.IUserAccessApi CreateUserAccessApi();
        Api.IUserApi CreateUserApi();
        Api.IUserExternalIdUpdatesApi CreateUserExternalIdUpdatesApi();
        Api.IUserLicenseApi CreateUserLicenseApi();
        Api.IUserTransferApi CreateUserTransferApi();
    }
}
