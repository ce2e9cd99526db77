/*
 * Holds one enrollment record of twenty optional user, organization, flag and date fields that
 * travels as JSON under the camelCase names set on each DataMember. The constructor copies its
 * arguments into the properties, and ToString and ToJson render them as text. Equals and
 * GetHashCode treat two instances as matching when every field matches by value. No state is
 * shared between instances and no call order is required; the validation hook reports nothing.
 */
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
    /// Enrollment
    /// </summary>
    [DataContract(Name = "Enrollment")]
    [ExcludeFromCodeCoverage]
    public class Enrollment : IEquatable<Enrollment>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Enrollment" /> class.
        /// </summary>
        public Enrollment() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Enrollment" /> class.
        /// </summary>
        /// <param name="userZendeskId">userZendeskId</param>
        /// <param name="userId">userId</param>
        /// <param name="name">name</param>
        /// <param name="username">username</param>
        /// <param name="email">email</param>
        /// <param name="userTags">userTags</param>
        /// <param name="userExternalId">userExternalId</param>
        /// <param name="orgZendeskId">orgZendeskId</param>
        /// <param name="orgId">orgId</param>
        /// <param name="orgName">orgName</param>
        /// <param name="districtId">districtId</param>
        /// <param name="customerType">customerType</param>
        /// <param name="orgExternalId">orgExternalId</param>
        /// <param name="state">state</param>
        /// <param name="orgTags">orgTags</param>
        /// <param name="nwea">nwea</param>
        /// <param name="renaissance">renaissance</param>
        /// <param name="scantron">scantron</param>
        /// <param name="serviceEndDate">serviceEndDate</param>
        /// <param name="dateCreated">dateCreated</param>
        public Enrollment(double? userZendeskId = default(double?), string userId = default(string), string name = default(string), string username = default(string), string email = default(string), string userTags = default(string), string userExternalId = default(string), double? orgZendeskId = default(double?), string orgId = default(string), string orgName = default(string), int? districtId = default(int?), string customerType = default(string), string orgExternalId = default(string), string state = default(string), string orgTags = default(string), bool? nwea = default(bool?), bool? renaissance = default(bool?), bool? scantron = default(bool?), DateTimeOffset? serviceEndDate = default(DateTimeOffset?), DateTimeOffset? dateCreated = default(DateTimeOffset?))
        {
            // Each argument lands in its property with no checks or trimming, so an omitted
            // argument leaves that property null and an empty string stays empty rather than
            // becoming null. Calling new Enrollment() with no arguments binds to the separate
            // parameterless constructor, which also leaves all twenty properties null.
            this.UserZendeskId = userZendeskId;
            this.UserId = userId;
            this.Name = name;
            this.Username = username;
            this.Email = email;
            this.UserTags = userTags;
            this.UserExternalId = userExternalId;
            // Both Zendesk ids are held as double?, so Equals and GetHashCode below compare and
            // hash them as floating-point values rather than integers.
            this.OrgZendeskId = orgZendeskId;
            this.OrgId = orgId;
            this.OrgName = orgName;
            this.DistrictId = districtId;
            this.CustomerType = customerType;
            this.OrgExternalId = orgExternalId;
            this.State = state;
            this.OrgTags = orgTags;
            // Nwea, Renaissance and Scantron are three-state flags: null is kept distinct from
            // false, and Equals below treats a null flag and a false flag as different.
            this.Nwea = nwea;
            this.Renaissance = renaissance;
            this.Scantron = scantron;
            // The dates keep whatever offset the caller supplied; Equals below compares them as
            // instants, so the offsets themselves do not have to match.
            this.ServiceEndDate = serviceEndDate;
            this.DateCreated = dateCreated;
        }
        
        /// <summary>
        /// Gets or Sets UserZendeskId
        /// </summary>
        [DataMember(Name = "userZendeskId", EmitDefaultValue = true)]
        public double? UserZendeskId { get; set; }

        /// <summary>
        /// Gets or Sets UserId
        /// </summary>
        [DataMember(Name = "userId", EmitDefaultValue = true)]
        public string UserId { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public string Username { get; set; }

        /// <summary>
        /// Gets or Sets Email
        /// </summary>
        [DataMember(Name = "email", EmitDefaultValue = true)]
        public string Email { get; set; }

        /// <summary>
        /// Gets or Sets UserTags
        /// </summary>
        [DataMember(Name = "userTags", EmitDefaultValue = true)]
        public string UserTags { get; set; }

        /// <summary>
        /// Gets or Sets UserExternalId
        /// </summary>
        [DataMember(Name = "userExternalId", EmitDefaultValue = true)]
        public string UserExternalId { get; set; }

        /// <summary>
        /// Gets or Sets OrgZendeskId
        /// </summary>
        [DataMember(Name = "orgZendeskId", EmitDefaultValue = true)]
        public double? OrgZendeskId { get; set; }

        /// <summary>
        /// Gets or Sets OrgId
        /// </summary>
        [DataMember(Name = "orgId", EmitDefaultValue = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Gets or Sets OrgName
        /// </summary>
        [DataMember(Name = "orgName", EmitDefaultValue = true)]
        public string OrgName { get; set; }

        /// <summary>
        /// Gets or Sets DistrictId
        /// </summary>
        [DataMember(Name = "districtId", EmitDefaultValue = true)]
        public int? DistrictId { get; set; }

        /// <summary>
        /// Gets or Sets CustomerType
        /// </summary>
        [DataMember(Name = "customerType", EmitDefaultValue = true)]
        public string CustomerType { get; set; }

        /// <summary>
        /// Gets or Sets OrgExternalId
        /// </summary>
        [DataMember(Name = "orgExternalId", EmitDefaultValue = true)]
        public string OrgExternalId { get; set; }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public string State { get; set; }

        /// <summary>
        /// Gets or Sets OrgTags
        /// </summary>
        [DataMember(Name = "orgTags", EmitDefaultValue = true)]
        public string OrgTags { get; set; }

        /// <summary>
        /// Gets or Sets Nwea
        /// </summary>
        [DataMember(Name = "nwea", EmitDefaultValue = true)]
        public bool? Nwea { get; set; }

        /// <summary>
        /// Gets or Sets Renaissance
        /// </summary>
        [DataMember(Name = "renaissance", EmitDefaultValue = true)]
        public bool? Renaissance { get; set; }

        /// <summary>
        /// Gets or Sets Scantron
        /// </summary>
        [DataMember(Name = "scantron", EmitDefaultValue = true)]
        public bool? Scantron { get; set; }

        /// <summary>
        /// Gets or Sets ServiceEndDate
        /// </summary>
        [DataMember(Name = "serviceEndDate", EmitDefaultValue = true)]
        public DateTimeOffset? ServiceEndDate { get; set; }

        /// <summary>
        /// Gets or Sets DateCreated
        /// </summary>
        [DataMember(Name = "dateCreated", EmitDefaultValue = true)]
        public DateTimeOffset? DateCreated { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one label-and-value line per property in declaration
            // order; StringBuilder.Append(object) writes nothing for null, so an unset field shows
            // as its label followed directly by the newline.
            StringBuilder sb = new StringBuilder();
            sb.Append("class Enrollment {\n");
            // Numbers and dates are formatted with the current culture, so a UserZendeskId of
            // 1234.5 prints as 1234,5 under a culture that uses a comma as decimal separator.
            sb.Append("  UserZendeskId: ").Append(UserZendeskId).Append("\n");
            sb.Append("  UserId: ").Append(UserId).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Username: ").Append(Username).Append("\n");
            sb.Append("  Email: ").Append(Email).Append("\n");
            sb.Append("  UserTags: ").Append(UserTags).Append("\n");
            sb.Append("  UserExternalId: ").Append(UserExternalId).Append("\n");
            sb.Append("  OrgZendeskId: ").Append(OrgZendeskId).Append("\n");
            sb.Append("  OrgId: ").Append(OrgId).Append("\n");
            sb.Append("  OrgName: ").Append(OrgName).Append("\n");
            sb.Append("  DistrictId: ").Append(DistrictId).Append("\n");
            sb.Append("  CustomerType: ").Append(CustomerType).Append("\n");
            sb.Append("  OrgExternalId: ").Append(OrgExternalId).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
            sb.Append("  OrgTags: ").Append(OrgTags).Append("\n");
            // A bool? prints as True or False when set and as nothing when null.
            sb.Append("  Nwea: ").Append(Nwea).Append("\n");
            sb.Append("  Renaissance: ").Append(Renaissance).Append("\n");
            sb.Append("  Scantron: ").Append(Scantron).Append("\n");
            // Dates print in the current culture's date format together with their offset.
            sb.Append("  ServiceEndDate: ").Append(ServiceEndDate).Append("\n");
            sb.Append("  DateCreated: ").Append(DateCreated).Append("\n");
            // The closing brace line ends with a newline too, so several dumps joined together
            // each start on a fresh line.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours the DataContract attribute, so only the DataMember properties are
            // written, under their camelCase names such as userZendeskId, spread over several
            // indented lines; unset properties still appear, with null values.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or any object that is not an Enrollment, into null, which
            // the typed overload below answers with false; an instance of a type derived from
            // Enrollment passes the cast and is compared on these twenty fields only.
            return this.Equals(input as Enrollment);
        }

        /// <summary>
        /// Returns true if Enrollment instances are equal
        /// </summary>
        /// <param name="input">Instance of Enrollment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Enrollment input)
        {
            // A null argument is never equal; there is no reference-equality shortcut, so
            // comparing an instance with itself still walks every field.
            if (input == null)
                return false;

            return 
                (
                    this.UserZendeskId == input.UserZendeskId ||
                    (this.UserZendeskId.Equals(input.UserZendeskId))
                ) && 
                (
                    this.UserId == input.UserId ||
                    (this.UserId != null &&
                    this.UserId.Equals(input.UserId))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                ) && 
                (
                    this.Email == input.Email ||
                    (this.Email != null &&
                    this.Email.Equals(input.Email))
                ) && 
                (
                    this.UserTags == input.UserTags ||
                    (this.UserTags != null &&
                    this.UserTags.Equals(input.UserTags))
                ) && 
                (
                    this.UserExternalId == input.UserExternalId ||
                    (this.UserExternalId != null &&
                    this.UserExternalId.Equals(input.UserExternalId))
                ) && 
                (
                    this.OrgZendeskId == input.OrgZendeskId ||
                    (this.OrgZendeskId.Equals(input.OrgZendeskId))
                ) && 
                (
                    this.OrgId == input.OrgId ||
                    (this.OrgId != null &&
                    this.OrgId.Equals(input.OrgId))
                ) && 
                (
                    this.OrgName == input.OrgName ||
                    (this.OrgName != null &&
                    this.OrgName.Equals(input.OrgName))
                ) && 
                (
                    this.DistrictId == input.DistrictId ||
                    (this.DistrictId.Equals(input.DistrictId))
                ) && 
                (
                    this.CustomerType == input.CustomerType ||
                    (this.CustomerType != null &&
                    this.CustomerType.Equals(input.CustomerType))
                ) && 
                (
                    this.OrgExternalId == input.OrgExternalId ||
                    (this.OrgExternalId != null &&
                    this.OrgExternalId.Equals(input.OrgExternalId))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                (
                    this.OrgTags == input.OrgTags ||
                    (this.OrgTags != null &&
                    this.OrgTags.Equals(input.OrgTags))
                ) && 
                (
                    this.Nwea == input.Nwea ||
                    (this.Nwea.Equals(input.Nwea))
                ) && 
                (
                    this.Renaissance == input.Renaissance ||
                    (this.Renaissance.Equals(input.Renaissance))
                ) && 
                (
                    this.Scantron == input.Scantron ||
                    (this.Scantron.Equals(input.Scantron))
                ) && 
                (
                    this.ServiceEndDate == input.ServiceEndDate ||
                    (this.ServiceEndDate.Equals(input.ServiceEndDate))
                ) && 
                (
                    this.DateCreated == input.DateCreated ||
                    (this.DateCreated.Equals(input.DateCreated))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked makes the repeated multiply-and-add wrap on overflow instead of throwing,
            // even in a build that turns on checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and each non-null field folds in as hash * 59 + fieldHash
                // in declaration order, so the same values placed in different fields usually give
                // a different result.
                int hashCode = 41;
                // Each guard skips a null field entirely instead of folding in zero, which keeps a
                // null field distinguishable from a field holding zero.
                if (this.UserZendeskId != null)
                    hashCode = (hashCode * 59) + this.UserZendeskId.GetHashCode();
                // String hashes come from the characters and are randomized per process on .NET
                // Core, so these hash codes must not be stored or compared across runs.
                if (this.UserId != null)
                    hashCode = (hashCode * 59) + this.UserId.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.Username != null)
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
                if (this.Email != null)
                    hashCode = (hashCode * 59) + this.Email.GetHashCode();
                if (this.UserTags != null)
                    hashCode = (hashCode * 59) + this.UserTags.GetHashCode();
                if (this.UserExternalId != null)
                    hashCode = (hashCode * 59) + this.UserExternalId.GetHashCode();
                if (this.OrgZendeskId != null)
                    hashCode = (hashCode * 59) + this.OrgZendeskId.GetHashCode();
                if (this.OrgId != null)
                    hashCode = (hashCode * 59) + this.OrgId.GetHashCode();
                if (this.OrgName != null)
                    hashCode = (hashCode * 59) + this.OrgName.GetHashCode();
                // If DistrictId = 5 is the only set field, the hash is 41 * 59 + 5 = 2424; with
                // DistrictId = 0 it is 2419, and with every field null it stays 41.
                if (this.DistrictId != null)
                    hashCode = (hashCode * 59) + this.DistrictId.GetHashCode();
                if (this.CustomerType != null)
                    hashCode = (hashCode * 59) + this.CustomerType.GetHashCode();
                if (this.OrgExternalId != null)
                    hashCode = (hashCode * 59) + this.OrgExternalId.GetHashCode();
                if (this.State != null)
                    hashCode = (hashCode * 59) + this.State.GetHashCode();
                if (this.OrgTags != null)
                    hashCode = (hashCode * 59) + this.OrgTags.GetHashCode();
                // A set flag contributes its bool hash, 1 for true and 0 for false, so a false
                // flag still changes the running value through the multiplication even though it
                // adds nothing.
                if (this.Nwea != null)
                    hashCode = (hashCode * 59) + this.Nwea.GetHashCode();
                if (this.Renaissance != null)
                    hashCode = (hashCode * 59) + this.Renaissance.GetHashCode();
                if (this.Scantron != null)
                    hashCode = (hashCode * 59) + this.Scantron.GetHashCode();
                // Dates hash through their UTC instant, so two values with different offsets but
                // the same instant get the same hash, in line with how Equals compares them.
                if (this.ServiceEndDate != null)
                    hashCode = (hashCode * 59) + this.ServiceEndDate.GetHashCode();
                if (this.DateCreated != null)
                    hashCode = (hashCode * 59) + this.DateCreated.GetHashCode();
                // The value is only a bucket hint within one process; two records with the same
                // hash still have to be confirmed with Equals.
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
            // yield break produces an empty sequence, so Validator passes every instance no matter
            // which fields are null or empty; as an explicit interface member it is reachable only
            // through an IValidatableObject reference.
            yield break;
        }
    }
}
