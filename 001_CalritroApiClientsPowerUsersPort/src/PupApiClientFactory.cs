using System.Collections.Generic;
using Calritro.ApiClients.PowerUsersPortalApi.Api;
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Exceptions;

namespace Calritro.ApiClients.PowerUsersPortalApi
{
	public class PupApiClientFactory : IPupApiClientFactory
	{
		/// <summary>
		/// Shared by every client this instance creates; Initialize reassigns it rather than
		/// changing the object already in use.
		/// </summary>
		private Configuration _apiConfiguration;

		/// <summary>
		/// Sets no default headers, so clients created before Initialize send no Authorization
		/// header.
		/// </summary>
		public PupApiClientFactory()
		{
			Configuration configuration = new Configuration();
			configuration.BasePath = "https://localhost:5050";
			configuration.Timeout = 300000;
			_apiConfiguration = configuration;
		}
		/// <summary>
		/// Creates a fresh Configuration instead of editing the current one, so the constructor's
		/// settings are dropped and clients built earlier keep the configuration they were given.
		/// The token goes into the Authorization header exactly as passed, with no scheme prefix
		/// added; a caller wanting a header such as "Bearer abc" must pass that whole string.
		/// Calling it again changes the token and base path only for clients created afterwards.
		/// </summary>
		public void Initialize(string apiToken, string basePath)
		{
			_apiConfiguration = new Configuration();
			_apiConfiguration.DefaultHeaders = new Dictionary<string, string>{{"Accept", "*/*"}, {"Authorization", apiToken}};
			_apiConfiguration.BasePath = basePath;
			// Repeats the constructor's timeout, since this new Configuration would otherwise keep
			// its own default value.
			_apiConfiguration.Timeout = 300000;
		}

		public IAppStateApi CreateAppStateApi()
		{
			// Every Create method follows this pattern: each call builds a new client on the
			// configuration held at that moment, or throws PupApiFactoryInitializationException
			// when no configuration is held.
			if (_apiConfiguration != null)
			{
				return new AppStateApi(_apiConfiguration);
			}
			else
			{
				throw new PupApiFactoryInitializationException();
			}
		}

		public IAttemptSessionApi CreateAttemptSessionApi()
		{
			if (_apiConfiguration != null)
			{
				return new AttemptSessionApi(_apiConfiguration);
			}
			else
			{
				throw new PupApiFactoryInitializationException();
			}
		}

		public IAuditLogApi CreateAuditLogApi()
		{
			if (_apiConfiguration != null)
			{
				return new AuditLogApi(_apiConfiguration);
			}
			else
			{
				throw new PupApiFactoryInitializationException();
			}
		}

		public ICourseCopyApi CreateCourseCopyApi()
		{
			if (_apiConfiguration != null)
			{
				return new CourseCopyApi(_apiConfiguration);
			}
			else
			{
				throw new PupApiFactoryInitializationException();
			}
		}

		public ICourseEditionUpdateApi CreateCourseEditionUpdateApi()
		{
			if (_apiConfiguration != null)
			{
				return new CourseEditionUpdateApi(_apiConfiguration);
			}
			else
			{
				throw new PupApiFactoryInitializationException();
			}
		}

		public ICourseUpdateApi CreateCourseUpdateApi()
		{
			if (_apiConfiguration != null)
			{
				return new CourseUpdateApi(_apiConfiguration);
			}
			else
			{
				throw new PupApiFactoryInitializationException();
			}
		}

		public IDistrictApi CreateDistrictApi()
		{
			if (_apiConfiguration != null)
			{
				return new DistrictApi(_apiConfiguration);
			}
			else
			{
				throw new PupApiFactoryInitializationException();
			}
		}

		public IEDynamicLicensesApi CreateEdynamicLicensesApi()
		{
			if (_apiConfiguration != null)
			{
				return new EDynamicLicensesApi(_apiConfiguration);
			}
			else
			{
				throw new PupApiFactoryInitializationException();
			}
		}

		public IInternalUserApi CreateInternalUserApi()
		{
			if (_apiConfiguration != null)
			{
				return new InternalUserApi(_apiConfiguration);
			}
			else
			{
				throw new PupApiFactoryInitializationException();
			}
		}

		public IInvalidOrgUserApi CreateInvalidOrgUserApi()
		{
			if (_apiConfiguration != null)
			{
				return new InvalidOrgUserApi(_apiConfiguration);
			}
			else
			{
				throw new PupApiFactoryInitializationException();
			}
		}

		public ILoginApi CreateLoginApi()
		{
			if (_apiConfiguration != null)
			{
				return new LoginApi(_apiConfiguration);
			}
			else
			{
				throw new PupApiFactoryInitializationException();
			}
		}

		public IRestoreDeletedStudentsApi CreateRestoreDeletedStudentsApi()
		{
			if (_apiConfiguration != null)
			{
				return new RestoreDeletedStudentsApi(_apiConfiguration);
			}
			else
			{
				throw new PupApiFactoryInitializationException();
			}
		}

		public ISchoolApi CreateSchoolApi()
		{
			if (_apiConfiguration != null)
			{
				return new SchoolApi(_apiConfiguration);
			}
			else
			{
				throw new PupApiFactoryInitializationException();
			}
		}

		public ISecurityApi CreateSecurityApi()
		{
			if (_apiConfiguration != null)
			{
				return new SecurityApi(_apiConfiguration);
			}
			else
			{
				throw new PupApiFactoryInitializationException();
			}
		}

		public ISyncStatusManagementApi CreateSyncStatusManagementApi()
		{
			if (_apiConfiguration != null)
			{
				return new SyncStatusManagementApi(_apiConfiguration);
			}
			else
			{
				throw new PupApiFactoryInitializationException();
			}
		}

		public IEnrollmentManagementApi CreateEnrollmentManagementApi()
		{
			if (_apiConfiguration != null)
			{
				return new EnrollmentManagementApi(_apiConfiguration);
			}
			else
			{
				throw new PupApiFactoryInitializationException();
			}
		}

		public IUnassignAssignmentsApi CreateUnassignAssignmentsApi()
		{
			if (_apiConfiguration != null)
			{
				return new UnassignAssignmentsApi(_apiConfiguration);
			}
			else
			{
				throw new PupApiFactoryInitializationException();
			}
		}

		public IUserAccessApi CreateUserAccessApi()
		{
			if (_apiConfiguration != null)
			{
				return new UserAccessApi(_apiConfiguration);
			}
			else
			{
				throw new PupApiFactoryInitializationException();
			}
		}

		public IUserApi CreateUserApi()
		{
			if (_apiConfiguration != null)
			{
				return new UserApi(_apiConfiguration);
			}
			else
			{
				throw new PupApiFactoryInitializationException();
			}
		}

		public IUserExternalIdUpdatesApi CreateUserExternalIdUpdatesApi()
		{
			if (_apiConfiguration != null)
			{
				return new UserExternalIdUpdatesApi(_apiConfiguration);
			}
			else
			{
				throw new PupApiFactoryInitializationException();
			}
		}

		public IUserLicenseApi CreateUserLicenseApi()
		{
			if (_apiConfiguration != null)
			{
				return new UserLicenseApi(_apiConfiguration);
			}
			else
			{
				throw new PupApiFactoryInitializationException();
			}
		}

		/// <summary>
		/// Like the others, this returns a separate client on each call; a client kept for reuse
		/// will not pick up the settings from a later Initialize.
		/// </summary>
		public IUserTransferApi CreateUserTransferApi()
		{
			if (_apiConfiguration != null)
			{
				return new UserTransferApi(_apiConfiguration);
			}
			else
			{
				throw new PupApiFactoryInitializationException();
			}
		}
	}
}
