using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.ApiClients.PowerUsersPortalApi.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEDynamicLicensesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get content types
        /// </summary>
        /// <remarks>
        /// Get the content types that eDynamic licenses support
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test)</param>
        /// <returns>List&lt;IdAndNamePair&gt;</returns>
        List<IdAndNamePair> ApiEDynamicLicensesContentTypesGet(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?));

        /// <summary>
        /// Get content types
        /// </summary>
        /// <remarks>
        /// Get the content types that eDynamic licenses support
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test)</param>
        /// <returns>ApiResponse of List&lt;IdAndNamePair&gt;</returns>
        ApiResponse<List<IdAndNamePair>> ApiEDynamicLicensesContentTypesGetWithHttpInfo(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?));
        /// <summary>
        /// Create district eDynamic license
        /// </summary>
        /// <remarks>
        /// Create an eDynamic license for a district
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test)</param>
        /// <param name="edlLicenseInfo">Edl license info for district (optional)</param>
        /// <returns>License</returns>
        License ApiEDynamicLicensesDistrictEdlLicensePost(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), EdlLicenseInfo? edlLicenseInfo = default(EdlLicenseInfo?));

        /// <summary>
        /// Create district eDynamic license
        /// </summary>
        /// <remarks>
        /// Create an eDynamic license for a district
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test)</param>
        /// <param name="edlLicenseInfo">Edl license info for district (optional)</param>
        /// <returns>ApiResponse of License</returns>
        ApiResponse<License> ApiEDynamicLicensesDistrictEdlLicensePostWithHttpInfo(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), EdlLicenseInfo? edlLicenseInfo = default(EdlLicenseInfo?));
        /// <summary>
        /// Get eDynamic licenses for a district
        /// </summary>
        /// <remarks>
        /// Get all eDynamic licenses for a district
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="district">district (optional)</param>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test)</param>
        /// <returns>List&lt;License&gt;</returns>
        List<License> ApiEDynamicLicensesDistrictEdlLicensesGet(string? district = default(string?), LmsEnvironment? lmsEnvironment = default(LmsEnvironment?));

        /// <summary>
        /// Get eDynamic licenses for a district
        /// </summary>
        /// <remarks>
        /// Get all eDynamic licenses for a district
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="district">district (optional)</param>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test)</param>
        /// <returns>ApiResponse of List&lt;License&gt;</returns>
        ApiResponse<List<License>> ApiEDynamicLicensesDistrictEdlLicensesGetWithHttpInfo(string? district = default(string?), LmsEnvironment? lmsEnvironment = default(LmsEnvironment?));
        /// <summary>
        /// Get available districts with edl licenses
        /// </summary>
        /// <remarks>
        /// Get districts that eDynamic licenses are available for
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test)</param>
        /// <returns>List&lt;DistrictInformation&gt;</returns>
        List<DistrictInformation> ApiEDynamicLicensesDistrictsWithEdlGet(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?));

        /// <summary>
        /// Get available districts with edl licenses
        /// </summary>
        /// <remarks>
        /// Get districts that eDynamic licenses are available for
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test)</param>
        /// <returns>ApiResponse of List&lt;DistrictInformation&gt;</returns>
        ApiResponse<List<DistrictInformation>> ApiEDynamicLicensesDistrictsWithEdlGetWithHttpInfo(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?));
        /// <summary>
        /// Update eDynamic license
        /// </summary>
        /// <remarks>
        /// Update an edynamic license
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test)</param>
        /// <param name="initials">initials (optional)</param>
        /// <param name="license">License object (optional)</param>
        /// <returns></returns>
        void ApiEDynamicLicensesEdlLicensePut(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), string? initials = default(string?), License? license = default(License?));

        /// <summary>
        /// Update eDynamic license
        /// </summary>
        /// <remarks>
        /// Update an edynamic license
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test)</param>
        /// <param name="initials">initials (optional)</param>
        /// <param name="license">License object (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ApiEDynamicLicensesEdlLicensePutWithHttpInfo(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), string? initials = default(string?), License? license = default(License?));
        /// <summary>
        /// Get license types
        /// </summary>
        /// <remarks>
        /// Get different eDynamic license types
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test)</param>
        /// <returns>List&lt;IdAndNamePair&gt;</returns>
        List<IdAndNamePair> ApiEDynamicLicensesLicenseTypesGet(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?));

        /// <summary>
        /// Get license types
        /// </summary>
        /// <remarks>
        /// Get different eDynamic license types
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test)</param>
        /// <returns>ApiResponse of List&lt;IdAndNamePair&gt;</returns>
        ApiResponse<List<IdAndNamePair>> ApiEDynamicLicensesLicenseTypesGetWithHttpInfo(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?));
        /// <summary>
        /// Get licensee types
        /// </summary>
        /// <remarks>
        /// Get the licensee types that eDynamic licenses support
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test)</param>
        /// <returns>List&lt;IdAndNamePair&gt;</returns>
        List<IdAndNamePair> ApiEDynamicLicensesLicenseeTypesGet(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?));

        /// <summary>
        /// Get licensee types
        /// </summary>
        /// <remarks>
        /// Get the licensee types that eDynamic licenses support
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test)</param>
        /// <returns>ApiResponse of List&lt;IdAndNamePair&gt;</returns>
        ApiResponse<List<IdAndNamePair>> ApiEDynamicLicensesLicenseeTypesGetWithHttpInfo(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?));
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEDynamicLicensesApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get content types
        /// </summary>
        /// <remarks>
        /// Get the content types that eDynamic licenses support
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;IdAndNamePair&gt;</returns>
        System.Threading.Tasks.Task<List<IdAndNamePair>> ApiEDynamicLicensesContentTypesGetAsync(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get content types
        /// </summary>
        /// <remarks>
        /// Get the content types that eDynamic licenses support
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;IdAndNamePair&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<IdAndNamePair>>> ApiEDynamicLicensesContentTypesGetWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create district eDynamic license
        /// </summary>
        /// <remarks>
        /// Create an eDynamic license for a district
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test)</param>
        /// <param name="edlLicenseInfo">Edl license info for district (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of License</returns>
        System.Threading.Tasks.Task<License> ApiEDynamicLicensesDistrictEdlLicensePostAsync(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), EdlLicenseInfo? edlLicenseInfo = default(EdlLicenseInfo?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create district eDynamic license
        /// </summary>
        /// <remarks>
        /// Create an eDynamic license for a district
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test)</param>
        /// <param name="edlLicenseInfo">Edl license info for district (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (License)</returns>
        System.Threading.Tasks.Task<ApiResponse<License>> ApiEDynamicLicensesDistrictEdlLicensePostWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), EdlLicenseInfo? edlLicenseInfo = default(EdlLicenseInfo?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get eDynamic licenses for a district
        /// </summary>
        /// <remarks>
        /// Get all eDynamic licenses for a district
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="district">district (optional)</param>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;License&gt;</returns>
        System.Threading.Tasks.Task<List<License>> ApiEDynamicLicensesDistrictEdlLicensesGetAsync(string? district = default(string?), LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get eDynamic licenses for a district
        /// </summary>
        /// <remarks>
        /// Get all eDynamic licenses for a district
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="district">district (optional)</param>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;License&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<License>>> ApiEDynamicLicensesDistrictEdlLicensesGetWithHttpInfoAsync(string? district = default(string?), LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get available districts with edl licenses
        /// </summary>
        /// <remarks>
        /// Get districts that eDynamic licenses are available for
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;DistrictInformation&gt;</returns>
        System.Threading.Tasks.Task<List<DistrictInformation>> ApiEDynamicLicensesDistrictsWithEdlGetAsync(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get available districts with edl licenses
        /// </summary>
        /// <remarks>
        /// Get districts that eDynamic licenses are available for
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;DistrictInformation&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<DistrictInformation>>> ApiEDynamicLicensesDistrictsWithEdlGetWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update eDynamic license
        /// </summary>
        /// <remarks>
        /// Update an edynamic license
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test)</param>
        /// <param name="initials">initials (optional)</param>
        /// <param name="license">License object (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApiEDynamicLicensesEdlLicensePutAsync(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), string? initials = default(string?), License? license = default(License?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update eDynamic license
        /// </summary>
        /// <remarks>
        /// Update an edynamic license
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test)</param>
        /// <param name="initials">initials (optional)</param>
        /// <param name="license">License object (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ApiEDynamicLicensesEdlLicensePutWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), string? initials = default(string?), License? license = default(License?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get license types
        /// </summary>
        /// <remarks>
        /// Get different eDynamic license types
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;IdAndNamePair&gt;</returns>
        System.Threading.Tasks.Task<List<IdAndNamePair>> ApiEDynamicLicensesLicenseTypesGetAsync(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get license types
        /// </summary>
        /// <remarks>
        /// Get different eDynamic license types
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;IdAndNamePair&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<IdAndNamePair>>> ApiEDynamicLicensesLicenseTypesGetWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get licensee types
        /// </summary>
        /// <remarks>
        /// Get the licensee types that eDynamic licenses support
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;IdAndNamePair&gt;</returns>
        System.Threading.Tasks.Task<List<IdAndNamePair>> ApiEDynamicLicensesLicenseeTypesGetAsync(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get licensee types
        /// </summary>
        /// <remarks>
        /// Get the licensee types that eDynamic licenses support
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;IdAndNamePair&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<IdAndNamePair>>> ApiEDynamicLicensesLicenseeTypesGetWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEDynamicLicensesApi : IEDynamicLicensesApiSync, IEDynamicLicensesApiAsync
    {

    }
}
