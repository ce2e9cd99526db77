/*
 * Declares the app-state operations of an API client as two interfaces, one blocking and one
 * returning tasks, both extending IApiAccessor. Every operation comes in a pair: the plain method
 * returns the deserialized body, and its WithHttpInfo twin returns that body wrapped in
 * ApiResponse<T>. Neither interface extends the other, so a type may implement either one or both.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.ApiClients.PowerUsersPortalApi.Api
{
    public interface IAppStateApiSync : IApiAccessor
    {
        ClientSideOktaModel ApiAppStateClientSideOktaClientInformationGet();

        ApiResponse<ClientSideOktaModel> ApiAppStateClientSideOktaClientInformationGetWithHttpInfo();

        /// <summary>
        /// lmsEnvironment is a nullable enum that defaults to null, so it may be left out. This
        /// call and the plain realm list take the same parameter and return the same
        /// List&lt;string&gt;, so a caller can switch between them without other changes.
        /// </summary>
        List<string> ApiAppStateCorrectedRealmListGet(LmsEnvironment? lmsEnvironment = default);

        ApiResponse<List<string>> ApiAppStateCorrectedRealmListGetWithHttpInfo(LmsEnvironment? lmsEnvironment = default);

        /// <summary>
        /// Takes no filter and returns environments paired with realms in one list, unlike the two
        /// realm-list calls, which take a single environment.
        /// </summary>
        List<LmsEnvironmentsAndRealms> ApiAppStateEnvironmentsAndRealmsGet();

        ApiResponse<List<LmsEnvironmentsAndRealms>> ApiAppStateEnvironmentsAndRealmsGetWithHttpInfo();

        List<string> ApiAppStateRealmListGet(LmsEnvironment? lmsEnvironment = default);

        ApiResponse<List<string>> ApiAppStateRealmListGetWithHttpInfo(LmsEnvironment? lmsEnvironment = default);
    }

    public interface IAppStateApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async method adds a trailing CancellationToken. Its default is
        /// CancellationToken.None, which never signals cancellation.
        /// </summary>
        Task<ClientSideOktaModel> ApiAppStateClientSideOktaClientInformationGetAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<ClientSideOktaModel>> ApiAppStateClientSideOktaClientInformationGetWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<List<string>> ApiAppStateCorrectedRealmListGetAsync(LmsEnvironment? lmsEnvironment = default, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<List<string>>> ApiAppStateCorrectedRealmListGetWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = default, CancellationToken cancellationToken = default(CancellationToken));

        Task<List<LmsEnvironmentsAndRealms>> ApiAppStateEnvironmentsAndRealmsGetAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<List<LmsEnvironmentsAndRealms>>> ApiAppStateEnvironmentsAndRealmsGetWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<List<string>> ApiAppStateRealmListGetAsync(LmsEnvironment? lmsEnvironment = default, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<List<string>>> ApiAppStateRealmListGetWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = default, CancellationToken cancellationToken = default(CancellationToken));
    }
}
