using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Calritro.ApiClients.PowerUsersPortalApi.Model
{
    /// <summary>
    /// AuthenticationApiDTOsSchoolDTO
    /// </summary>
    [DataContract(Name = "AuthenticationApiDTOsSchoolDTO")]
    [ExcludeFromCodeCoverage]
    public class AuthenticationApiDTOsSchoolDTO : IEquatable<AuthenticationApiDTOsSchoolDTO>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AuthenticationApiDTOsSchoolDTO" /> class.
        /// </summary>
        public AuthenticationApiDTOsSchoolDTO() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AuthenticationApiDTOsSchoolDTO" /> class.
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="name">name</param>
        /// <param name="districtID">districtID</param>
        public AuthenticationApiDTOsSchoolDTO(int? id = default(int?), string name = default(string), int? districtID = default(int?))
        {
            this.Id = id;
            this.Name = name;
            this.DistrictID = districtID;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets DistrictID
        /// </summary>
        [DataMember(Name = "districtID", EmitDefaultValue = true)]
        public int? DistrictID { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class AuthenticationApiDTOsSchoolDTO {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  DistrictID: ").Append(DistrictID).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AuthenticationApiDTOsSchoolDTO);
        }

        /// <summary>
        /// Returns true if AuthenticationApiDTOsSchoolDTO instances are equal
        /// </summary>
        /// <param name="input">Instance of AuthenticationApiDTOsSchoolDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AuthenticationApiDTOsSchoolDTO input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Id == input.Id ||
                    (this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.DistrictID == input.DistrictID ||
                    (this.DistrictID.Equals(input.DistrictID))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.DistrictID != null)
                    hashCode = (hashCode * 59) + this.DistrictID.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
