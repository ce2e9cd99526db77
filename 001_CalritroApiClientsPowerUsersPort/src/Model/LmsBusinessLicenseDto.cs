/*
 * Holds one license record as a data contract: an id, a name, a license type as an enum and as a
 * string, four nullable counts, and two nested lists, one of school entries and one of single-user
 * entries. The constructor copies its arguments into the properties, and the rest are helpers
 * built on those properties. ToString and ToJson turn the object into text for logs or for the
 * wire, and Equals compares field by field, checking the nested lists element by element through
 * their own Equals. GetHashCode mixes the same fields into one integer, and Validate adds no rules
 * of its own.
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
    /// LmsBusinessLicenseDto
    /// </summary>
    [DataContract(Name = "LmsBusinessLicenseDto")]
    [ExcludeFromCodeCoverage]
    public class LmsBusinessLicenseDto : IEquatable<LmsBusinessLicenseDto>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LmsBusinessLicenseDto" /> class.
        /// </summary>
        public LmsBusinessLicenseDto() { }

        /// <summary>
        /// Gets or Sets LicenseType
        /// </summary>
        [DataMember(Name = "licenseType", EmitDefaultValue = false)]
        public LicenseType? LicenseType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LmsBusinessLicenseDto" /> class.
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="name">name</param>
        /// <param name="licenseType">licenseType</param>
        /// <param name="licenseTypeString">licenseTypeString</param>
        /// <param name="count">count</param>
        /// <param name="availableLicenses">availableLicenses</param>
        /// <param name="countAttachedActiveUsers">countAttachedActiveUsers</param>
        /// <param name="countAttachedDisabledUsers">countAttachedDisabledUsers</param>
        /// <param name="schools">schools</param>
        /// <param name="singleUserLicenses">singleUserLicenses</param>
        public LmsBusinessLicenseDto(int? id = default(int?), string name = default(string), LicenseType? licenseType = default(LicenseType?), string licenseTypeString = default(string), int? count = default(int?), int? availableLicenses = default(int?), int? countAttachedActiveUsers = default(int?), int? countAttachedDisabledUsers = default(int?), List<LmsBusinessSchoolLicenseDto> schools = default(List<LmsBusinessSchoolLicenseDto>), List<LmsBusinessDtoLicenseSingleDto> singleUserLicenses = default(List<LmsBusinessDtoLicenseSingleDto>))
        {
            // Every parameter is optional and defaults to null, so an instance built with no
            // arguments has every property empty. The caller's list instances are stored as they
            // are, so later changes made through those references show up in this object.
            this.Id = id;
            this.Name = name;
            this.LicenseType = licenseType;
            this.LicenseTypeString = licenseTypeString;
            this.Count = count;
            this.AvailableLicenses = availableLicenses;
            this.CountAttachedActiveUsers = countAttachedActiveUsers;
            this.CountAttachedDisabledUsers = countAttachedDisabledUsers;
            this.Schools = schools;
            this.SingleUserLicenses = singleUserLicenses;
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
        /// Gets or Sets LicenseTypeString
        /// </summary>
        [DataMember(Name = "licenseTypeString", EmitDefaultValue = true)]
        public string LicenseTypeString { get; set; }

        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        [DataMember(Name = "count", EmitDefaultValue = true)]
        public int? Count { get; set; }

        /// <summary>
        /// Gets or Sets AvailableLicenses
        /// </summary>
        [DataMember(Name = "availableLicenses", EmitDefaultValue = true)]
        public int? AvailableLicenses { get; set; }

        /// <summary>
        /// Gets or Sets CountAttachedActiveUsers
        /// </summary>
        [DataMember(Name = "countAttachedActiveUsers", EmitDefaultValue = true)]
        public int? CountAttachedActiveUsers { get; set; }

        /// <summary>
        /// Gets or Sets CountAttachedDisabledUsers
        /// </summary>
        [DataMember(Name = "countAttachedDisabledUsers", EmitDefaultValue = true)]
        public int? CountAttachedDisabledUsers { get; set; }

        /// <summary>
        /// Gets or Sets Schools
        /// </summary>
        [DataMember(Name = "schools", EmitDefaultValue = true)]
        public List<LmsBusinessSchoolLicenseDto> Schools { get; set; }

        /// <summary>
        /// Gets or Sets SingleUserLicenses
        /// </summary>
        [DataMember(Name = "singleUserLicenses", EmitDefaultValue = true)]
        public List<LmsBusinessDtoLicenseSingleDto> SingleUserLicenses { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line text dump with one labelled line per property. Nullable
            // properties that hold no value box to null, and StringBuilder appends nothing for
            // null, so an empty Count prints as "  Count: " followed by a newline.
            StringBuilder sb = new StringBuilder();
            sb.Append("class LmsBusinessLicenseDto {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            // A set LicenseType is boxed and appended through the enum's ToString, which gives the
            // member name rather than its number.
            sb.Append("  LicenseType: ").Append(LicenseType).Append("\n");
            sb.Append("  LicenseTypeString: ").Append(LicenseTypeString).Append("\n");
            sb.Append("  Count: ").Append(Count).Append("\n");
            sb.Append("  AvailableLicenses: ").Append(AvailableLicenses).Append("\n");
            sb.Append("  CountAttachedActiveUsers: ").Append(CountAttachedActiveUsers).Append("\n");
            sb.Append("  CountAttachedDisabledUsers: ").Append(CountAttachedDisabledUsers).Append("\n");
            // Appending a List calls List.ToString, which gives the list's type name, so the
            // school and single-user entries are not listed here; use ToJson to see them.
            sb.Append("  Schools: ").Append(Schools).Append("\n");
            sb.Append("  SingleUserLicenses: ").Append(SingleUserLicenses).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft reads the DataContract and DataMember attributes, so only the marked
            // properties are written, under their camel-case names. Empty properties are written
            // as null because EmitDefaultValue is true, except LicenseType, which is declared with
            // EmitDefaultValue false and is left out when empty.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for a null argument or an object of another type, and the
            // typed overload then returns false for it.
            return this.Equals(input as LmsBusinessLicenseDto);
        }

        /// <summary>
        /// Returns true if LmsBusinessLicenseDto instances are equal
        /// </summary>
        /// <param name="input">Instance of LmsBusinessLicenseDto to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LmsBusinessLicenseDto input)
        {
            // A null argument is never equal to an instance, so the checks below can read input's
            // fields without guarding.
            if (input == null)
                return false;

            // Each field passes if both sides are equal or both are null, and the && chain stops
            // at the first field that fails. For the two lists, both null counts as equal, but
            // null against an empty list does not. Otherwise SequenceEqual compares items in order
            // with each item's Equals, so lists holding a then b and b then a differ.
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
                    this.LicenseType == input.LicenseType ||
                    (this.LicenseType != null &&
                    this.LicenseType.Equals(input.LicenseType))
                ) && 
                (
                    this.LicenseTypeString == input.LicenseTypeString ||
                    (this.LicenseTypeString != null &&
                    this.LicenseTypeString.Equals(input.LicenseTypeString))
                ) && 
                (
                    this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
                ) && 
                (
                    this.AvailableLicenses == input.AvailableLicenses ||
                    (this.AvailableLicenses.Equals(input.AvailableLicenses))
                ) && 
                (
                    this.CountAttachedActiveUsers == input.CountAttachedActiveUsers ||
                    (this.CountAttachedActiveUsers.Equals(input.CountAttachedActiveUsers))
                ) && 
                (
                    this.CountAttachedDisabledUsers == input.CountAttachedDisabledUsers ||
                    (this.CountAttachedDisabledUsers.Equals(input.CountAttachedDisabledUsers))
                ) && 
                (
                    this.Schools == input.Schools ||
                    this.Schools != null &&
                    input.Schools != null &&
                    this.Schools.SequenceEqual(input.Schools)
                ) && 
                (
                    this.SingleUserLicenses == input.SingleUserLicenses ||
                    this.SingleUserLicenses != null &&
                    input.SingleUserLicenses != null &&
                    this.SingleUserLicenses.SequenceEqual(input.SingleUserLicenses)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Without unchecked, a build with overflow checking turned on would throw once the
            // repeated multiply-by-59 steps pass int.MaxValue. Here the value wraps around
            // instead.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41, then for each field included multiplies the running value by 59
                // and adds that field's hash, so the same values in other fields give a different
                // result.
                int hashCode = 41;
                // Fields that are null are skipped entirely rather than mixed in as zero, so the
                // running value only changes for fields that hold a value.
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                // LicenseType is mixed in even when empty. Nullable<T>.GetHashCode returns 0 when
                // there is no value, so this step then only multiplies the running value by 59.
                hashCode = (hashCode * 59) + this.LicenseType.GetHashCode();
                if (this.LicenseTypeString != null)
                    hashCode = (hashCode * 59) + this.LicenseTypeString.GetHashCode();
                if (this.Count != null)
                    hashCode = (hashCode * 59) + this.Count.GetHashCode();
                if (this.AvailableLicenses != null)
                    hashCode = (hashCode * 59) + this.AvailableLicenses.GetHashCode();
                if (this.CountAttachedActiveUsers != null)
                    hashCode = (hashCode * 59) + this.CountAttachedActiveUsers.GetHashCode();
                if (this.CountAttachedDisabledUsers != null)
                    hashCode = (hashCode * 59) + this.CountAttachedDisabledUsers.GetHashCode();
                if (this.Schools != null)
                    hashCode = (hashCode * 59) + this.Schools.GetHashCode();
                if (this.SingleUserLicenses != null)
                    hashCode = (hashCode * 59) + this.SingleUserLicenses.GetHashCode();
                // Worked example with Id = 1 and every other property empty: 41 * 59 + 1 = 2420,
                // Name is skipped, LicenseType adds 0 to give 2420 * 59 = 142780, and every later
                // field is skipped, so the result is 142780.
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
            // Yields no results, so validation through IValidatableObject never reports an error
            // from this object itself, whatever its counts or lists hold.
            yield break;
        }
    }
}
