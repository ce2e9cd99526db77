using System;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace Calritro.ApiClients.PowerUsersPortalApi.Model
{
	[ExcludeFromCodeCoverage]
	public abstract class AbstractOpenAPISchema
    {
        /// <summary>
        /// Custom JSON serializer
        /// </summary>
        static AbstractOpenAPISchema()
        {
            // Strict settings: any JSON property with no matching member raises an error, which
            // lets oneOf or anyOf matching reject candidate types that do not fit.
            var settings = new JsonSerializerSettings()
            {
                // OpenAPI generated types generally hide default constructors.
                ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor,
                ContractResolver = new DefaultContractResolver
                {
                    NamingStrategy = new CamelCaseNamingStrategy
                    {
                        OverrideSpecifiedNames = false
                    }
                },
                MissingMemberHandling = MissingMemberHandling.Error
            };
            SerializerSettings = settings;

            // Same as SerializerSettings except unknown members are ignored, for payloads that may
            // carry extra properties.
            var additionalPropertiesSerializerSettings = new JsonSerializerSettings
            {
                ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor,
                ContractResolver = new DefaultContractResolver
                {
                    NamingStrategy = new CamelCaseNamingStrategy
                    {
                        OverrideSpecifiedNames = false
                    }
                },
                MissingMemberHandling = MissingMemberHandling.Ignore
            };
            // Both settings objects are built once in the static constructor and shared by every
            // subclass, so changing either one affects all schema types.
            AdditionalPropertiesSerializerSettings = additionalPropertiesSerializerSettings;
        }

        /// <summary>
        /// Serializer settings
        /// </summary>
        public static readonly JsonSerializerSettings SerializerSettings;
        /// <summary>
        /// Lenient counterpart of SerializerSettings: unmatched JSON members are dropped instead of
        /// causing an error.
        /// </summary>
        public static readonly JsonSerializerSettings AdditionalPropertiesSerializerSettings;
        /// <summary>
        /// Gets or Sets the actual instance.
        /// </summary>
        public abstract Object ActualInstance { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public abstract string ToJson();

        /// <summary>
        /// Gets or Sets IsNullable to indicate whether the instance is nullable.
        /// </summary>
        public bool IsNullable { get; protected set; }

        /// <summary>
        /// Gets or Sets the schema type, which can be either `oneof` or `anyof`, depending on which
        /// attribute in the OpenAPI document.
        /// </summary>
        public string SchemaType { get; protected set; }
    }
}
