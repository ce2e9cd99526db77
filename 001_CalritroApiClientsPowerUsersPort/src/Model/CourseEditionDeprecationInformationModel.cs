using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Calritro.ApiClients.PowerUsersPortalApi.Model {
    /// <summary>
    /// CourseEditionDeprecationInformationModel
    /// </summary>
    [DataContract(Name = "CourseEditionDeprecationInformationModel")]
    [ExcludeFromCodeCoverage]
    public class CourseEditionDeprecationInformationModel : IEquatable<CourseEditionDeprecationInformationModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CourseEditionDeprecationInformationModel" /> class.
        /// </summary>
        public CourseEditionDeprecationInformationModel() { }

        /// <summary>
        /// Gets or Sets NewCourseEdition
        /// </summary>
        [DataMember(Name = "newCourseEdition", EmitDefaultValue = false)]
        public Edition? NewCourseEdition { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="CourseEditionDeprecationInformationModel" /> class.
        /// </summary>
        /// <param name="enabled">enabled.</param>
        /// <param name="visible">visible.</param>
        /// <param name="newCourseEdition">newCourseEdition.</param>
        /// <param name="schoolBuildId">schoolBuildId.</param>
        /// <param name="realmId">realmId.</param>
        /// <param name="currentCourseEdition">currentCourseEdition.</param>
        /// <param name="schoolBuildName">schoolBuildName.</param>
        public CourseEditionDeprecationInformationModel(bool? enabled = default(bool?), bool? visible = default(bool?), Edition? newCourseEdition = default(Edition?), Guid? schoolBuildId = default(Guid?), int realmId = default(int), string currentCourseEdition = default(string), string schoolBuildName = default(string))
        {
            // With the defaults, RealmId stays 0, which ToJson then leaves out, and
            // NewCourseEdition stays null, which is also left out.
            this.Enabled = enabled;
            this.Visible = visible;
            this.NewCourseEdition = newCourseEdition;
            this.SchoolBuildId = schoolBuildId;
            this.RealmId = realmId;
            this.CurrentCourseEdition = currentCourseEdition;
            this.SchoolBuildName = schoolBuildName;
        }
        
        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Gets or Sets Visible
        /// </summary>
        [DataMember(Name = "visible", EmitDefaultValue = true)]
        public bool? Visible { get; set; }

        /// <summary>
        /// Gets or Sets SchoolBuildId
        /// </summary>
        [DataMember(Name = "schoolBuildId", EmitDefaultValue = true)]
        public Guid? SchoolBuildId { get; set; }

        /// <summary>
        /// Gets or Sets RealmId
        /// </summary>
        [DataMember(Name = "realmId", EmitDefaultValue = false)]
        public int RealmId { get; set; }

        /// <summary>
        /// Gets or Sets CurrentCourseEdition
        /// </summary>
        [DataMember(Name = "currentCourseEdition", EmitDefaultValue = true)]
        public string CurrentCourseEdition { get; set; }

        /// <summary>
        /// Gets or Sets SchoolBuildName
        /// </summary>
        [DataMember(Name = "schoolBuildName", EmitDefaultValue = true)]
        public string SchoolBuildName { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lines end in a bare \n. Enabled and Visible print True, False or nothing, and an
            // unset nullable prints as nothing after its label.
            var sb = new StringBuilder();
            sb.Append("class CourseEditionDeprecationInformationModel {\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  Visible: ").Append(Visible).Append("\n");
            sb.Append("  NewCourseEdition: ").Append(NewCourseEdition).Append("\n");
            sb.Append("  SchoolBuildId: ").Append(SchoolBuildId).Append("\n");
            sb.Append("  RealmId: ").Append(RealmId).Append("\n");
            sb.Append("  CurrentCourseEdition: ").Append(CurrentCourseEdition).Append("\n");
            sb.Append("  SchoolBuildName: ").Append(SchoolBuildName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // EmitDefaultValue is false for RealmId and NewCourseEdition, so Newtonsoft omits a
            // RealmId of 0 and a null NewCourseEdition entirely. The other members are written
            // even when null. A reader of this JSON cannot tell a RealmId of 0 from a missing one.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null becomes null here and compares unequal. A derived
            // instance still passes the cast.
            return this.Equals(input as CourseEditionDeprecationInformationModel);
        }
        
        /// <summary>
        /// Returns true if CourseEditionDeprecationInformationModel instances are equal
        /// </summary>
        /// <param name="input">Instance of CourseEditionDeprecationInformationModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CourseEditionDeprecationInformationModel input)
        {
            if (input == null)
            {
                return false;
            }
            // RealmId is a plain int and is always compared. The other fields treat two nulls as
            // equal. CurrentCourseEdition is text here while NewCourseEdition is an Edition?, so a
            // string match on one says nothing about the other.
            return 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.Visible == input.Visible ||
                    (this.Visible != null &&
                    this.Visible.Equals(input.Visible))
                ) && 
                (
                    this.NewCourseEdition == input.NewCourseEdition ||
                    (this.NewCourseEdition != null &&
                    this.NewCourseEdition.Equals(input.NewCourseEdition))
                ) && 
                (
                    this.SchoolBuildId == input.SchoolBuildId ||
                    (this.SchoolBuildId != null &&
                    this.SchoolBuildId.Equals(input.SchoolBuildId))
                ) && 
                (
                    this.RealmId == input.RealmId ||
                    (this.RealmId.Equals(input.RealmId))
                ) && 
                (
                    this.CurrentCourseEdition == input.CurrentCourseEdition ||
                    (this.CurrentCourseEdition != null &&
                    this.CurrentCourseEdition.Equals(input.CurrentCourseEdition))
                ) && 
                (
                    this.SchoolBuildName == input.SchoolBuildName ||
                    (this.SchoolBuildName != null &&
                    this.SchoolBuildName.Equals(input.SchoolBuildName))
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
                // With every nullable field null and RealmId 0, the null edition gives 41 * 59 + 0
                // = 2419, and RealmId then gives 2419 * 59 + 0 = 142721.
                int hashCode = 41;
                if (this.Enabled != null)
                {
                    hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                }
                if (this.Visible != null)
                {
                    hashCode = (hashCode * 59) + this.Visible.GetHashCode();
                }
                // A null NewCourseEdition still takes a step, because Nullable GetHashCode returns
                // 0 for no value. This differs from the skipped fields but stays consistent with
                // Equals.
                hashCode = (hashCode * 59) + this.NewCourseEdition.GetHashCode();
                if (this.SchoolBuildId != null)
                {
                    hashCode = (hashCode * 59) + this.SchoolBuildId.GetHashCode();
                }
                // RealmId can never be null, so it always takes a step.
                hashCode = (hashCode * 59) + this.RealmId.GetHashCode();
                if (this.CurrentCourseEdition != null)
                {
                    hashCode = (hashCode * 59) + this.CurrentCourseEdition.GetHashCode();
                }
                if (this.SchoolBuildName != null)
                {
                    hashCode = (hashCode * 59) + this.SchoolBuildName.GetHashCode();
                }
                // The string fields make this value differ between processes on .NET 6. All
                // properties are settable, so mutating a model used as a hashed key strands it.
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
            // Nothing is checked, so every instance passes validation through IValidatableObject.
            yield break;
        }
    }

}
