using System;
using System.Collections.Generic;
using System.Net.Mime;
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.ApiClients.PowerUsersPortalApi.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IUserLicenseApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Gets the a district&#39;s Calritro Licenses for this LMS.
        /// </summary>
        /// <remarks>
        /// Pass in an Calritro district primary key and the Calritro licenses will be returned for that district.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="districtId"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <returns>List&lt;LmsBusinessLicenseDto&gt;</returns>
        List<LmsBusinessLicenseDto> ApiUserLicenseDistrictLicensesGet(int? districtId = null, LmsEnvironment? lmsEnvironment = null, int? realm = null);

        /// <summary>
        /// Gets the a district&#39;s Calritro Licenses for this LMS.
        /// </summary>
        /// <remarks>
        /// Pass in an Calritro district primary key and the Calritro licenses will be returned for that district.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="districtId"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <returns>ApiResponse of List&lt;LmsBusinessLicenseDto&gt;</returns>
        ApiResponse<List<LmsBusinessLicenseDto>> ApiUserLicenseDistrictLicensesGetWithHttpInfo(int? districtId = null, LmsEnvironment? lmsEnvironment = null, int? realm = null);
        /// <summary>
        /// Get all the licenses owned by a school 
        /// </summary>
        /// <remarks>
        /// Pass in a list of schools and this endpoint will return all of the licenses owned by those schools. Only licenses with a status of RequestAccepted and OrderFulfilled are returned.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <returns>List&lt;LmsBusinessLicenseDto&gt;</returns>
        List<LmsBusinessLicenseDto> ApiUserLicenseGetSchoolLicensesPost(LmsEnvironment? lmsEnvironment = null, int? realm = null, List<int> requestBody = null);

        /// <summary>
        /// Get all the licenses owned by a school 
        /// </summary>
        /// <remarks>
        /// Pass in a list of schools and this endpoint will return all of the licenses owned by those schools. Only licenses with a status of RequestAccepted and OrderFulfilled are returned.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <returns>ApiResponse of List&lt;LmsBusinessLicenseDto&gt;</returns>
        ApiResponse<List<LmsBusinessLicenseDto>> ApiUserLicenseGetSchoolLicensesPostWithHttpInfo(LmsEnvironment? lmsEnvironment = null, int? realm = null, List<int> requestBody = null);
        /// <summary>
        /// Deletes a user license.
        /// </summary>
        /// <remarks>
        /// Use this to delete a specific user license.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hubUrl"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="lmsBusinessLicenseDto"> (optional)</param>
        /// <returns></returns>
        void ApiUserLicenseUserLicenseDelete(string hubUrl = null, LmsEnvironment? lmsEnvironment = null, int? realm = null, string initials = null, LmsBusinessLicenseDto lmsBusinessLicenseDto = null);

        /// <summary>
        /// Deletes a user license.
        /// </summary>
        /// <remarks>
        /// Use this to delete a specific user license.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hubUrl"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="lmsBusinessLicenseDto"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ApiUserLicenseUserLicenseDeleteWithHttpInfo(string hubUrl = null, LmsEnvironment? lmsEnvironment = null, int? realm = null, string initials = null, LmsBusinessLicenseDto lmsBusinessLicenseDto = null);
        /// <summary>
        /// Gets a user license.
        /// </summary>
        /// <remarks>
        /// Use this to get back a specific user license.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <returns>LmsBusinessLicenseDto</returns>
        LmsBusinessLicenseDto ApiUserLicenseUserLicenseGet(int? id = null, LmsEnvironment? lmsEnvironment = null, int? realm = null);

        /// <summary>
        /// Gets a user license.
        /// </summary>
        /// <remarks>
        /// Use this to get back a specific user license.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <returns>ApiResponse of LmsBusinessLicenseDto</returns>
        ApiResponse<LmsBusinessLicenseDto> ApiUserLicenseUserLicenseGetWithHttpInfo(int? id = null, LmsEnvironment? lmsEnvironment = null, int? realm = null);
        /// <summary>
        /// Creates a user license.
        /// </summary>
        /// <remarks>
        /// Use this to create a new user license for a specific course.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="hubUrl"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="lmsBusinessLicenseDto"> (optional)</param>
        /// <returns>int</returns>
        int ApiUserLicenseUserLicensePost(string hubUrl = null, LmsEnvironment? lmsEnvironment = null, int? realm = null, string initials = null, LmsBusinessLicenseDto lmsBusinessLicenseDto = null);

        /// <summary>
        /// Creates a user license.
        /// </summary>
        /// <remarks>
        /// Use this to create a new user license for a specific course.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="hubUrl"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="lmsBusinessLicenseDto"> (optional)</param>
        /// <returns>ApiResponse of int</returns>
        ApiResponse<int> ApiUserLicenseUserLicensePostWithHttpInfo(string hubUrl = null, LmsEnvironment? lmsEnvironment = null, int? realm = null, string initials = null, LmsBusinessLicenseDto lmsBusinessLicenseDto = null);
        /// <summary>
        /// Updates a user license.
        /// </summary>
        /// <remarks>
        /// Use this to update a user license.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="hubUrl"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="lmsBusinessLicenseDto"> (optional)</param>
        /// <returns>LmsBusinessLicenseDto</returns>
        LmsBusinessLicenseDto ApiUserLicenseUserLicensePut(string hubUrl = null, LmsEnvironment? lmsEnvironment = null, int? realm = null, string initials = null, LmsBusinessLicenseDto lmsBusinessLicenseDto = null);

        /// <summary>
        /// Updates a user license.
        /// </summary>
        /// <remarks>
        /// Use this to update a user license.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="hubUrl"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="lmsBusinessLicenseDto"> (optional)</param>
        /// <returns>ApiResponse of LmsBusinessLicenseDto</returns>
        ApiResponse<LmsBusinessLicenseDto> ApiUserLicenseUserLicensePutWithHttpInfo(string hubUrl = null, LmsEnvironment? lmsEnvironment = null, int? realm = null, string initials = null, LmsBusinessLicenseDto lmsBusinessLicenseDto = null);
        /// <summary>
        /// Gets user licenses that are enabled for a realm
        /// </summary>
        /// <remarks>
        /// Use this to get back all user license.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <returns>List&lt;LmsBusinessLicenseDto&gt;</returns>
        List<LmsBusinessLicenseDto> ApiUserLicenseUserLicensesForRealmGet(LmsEnvironment? lmsEnvironment = null, int? realm = null);

        /// <summary>
        /// Gets user licenses that are enabled for a realm
        /// </summary>
        /// <remarks>
        /// Use this to get back all user license.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <returns>ApiResponse of List&lt;LmsBusinessLicenseDto&gt;</returns>
        ApiResponse<List<LmsBusinessLicenseDto>> ApiUserLicenseUserLicensesForRealmGetWithHttpInfo(LmsEnvironment? lmsEnvironment = null, int? realm = null);
        #endregion Synchronous Operations
    }
}
