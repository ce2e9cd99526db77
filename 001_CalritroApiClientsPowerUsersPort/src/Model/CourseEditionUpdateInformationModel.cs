/*
 * Carries one course's edition change as a serializable data contract: the current and new Edition
 * values plus course, school, realm, master-build and free-text identifiers. Deserializers use the
 * parameterless constructor and property setters, while callers can use the all-optional
 * constructor. ToJson hands the object to Newtonsoft.Json, which takes its JSON names from the
 * DataMember attributes. Equals and GetHashCode both cover all twelve properties, so instances
 * work as dictionary keys or set members. Because every property has a public setter, changing one
 * after insertion leaves the entry under a stale hash.
 */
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
    /// CourseEditionUpdateInformationModel
    /// </summary>
    [DataContract(Name = "CourseEditionUpdateInformationModel")]
    [ExcludeFromCodeCoverage]
    public class CourseEditionUpdateInformationModel : IEquatable<CourseEditionUpdateInformationModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CourseEditionUpdateInformationModel" /> class.
        /// </summary>
        public CourseEditionUpdateInformationModel() { }

        /// <summary>
        /// Gets or Sets CurrentCourseEdition
        /// </summary>
        [DataMember(Name = "currentCourseEdition", EmitDefaultValue = false)]
        public Edition? CurrentCourseEdition { get; set; }

        /// <summary>
        /// Gets or Sets NewCourseEdition
        /// </summary>
        [DataMember(Name = "newCourseEdition", EmitDefaultValue = false)]
        public Edition? NewCourseEdition { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="CourseEditionUpdateInformationModel" /> class.
        /// </summary>
        /// <param name="courseId">courseId.</param>
        /// <param name="courseName">courseName.</param>
        /// <param name="currentCourseEdition">currentCourseEdition.</param>
        /// <param name="environment">environment.</param>
        /// <param name="initials">initials.</param>
        /// <param name="masterBuildId">masterBuildId.</param>
        /// <param name="masterBuildKey">masterBuildKey.</param>
        /// <param name="newCourseEdition">newCourseEdition.</param>
        /// <param name="realmId">realmId.</param>
        /// <param name="schoolId">schoolId.</param>
        /// <param name="system">system.</param>
        /// <param name="source">source.</param>
        public CourseEditionUpdateInformationModel(Guid? courseId = default(Guid?), string courseName = default(string), Edition? currentCourseEdition = default(Edition?), string environment = default(string), string initials = default(string), int? masterBuildId = default(int?), Guid? masterBuildKey = default(Guid?), Edition? newCourseEdition = default(Edition?), int? realmId = default(int?), int? schoolId = default(int?), string system = default(string), string source = default(string))
        {
            // Each argument is stored exactly as passed, with no trimming, range check or null
            // check. Any argument left out keeps its default of null, so a partly filled instance
            // is normal and every consumer must handle nulls.
            this.CourseId = courseId;
            this.CourseName = courseName;
            this.CurrentCourseEdition = currentCourseEdition;
            this.Environment = environment;
            this.Initials = initials;
            this.MasterBuildId = masterBuildId;
            this.MasterBuildKey = masterBuildKey;
            this.NewCourseEdition = newCourseEdition;
            this.RealmId = realmId;
            this.SchoolId = schoolId;
            this.System = system;
            this.Source = source;
        }
        
        /// <summary>
        /// Gets or Sets CourseId
        /// </summary>
        [DataMember(Name = "courseId", EmitDefaultValue = true)]
        public Guid? CourseId { get; set; }

        /// <summary>
        /// Gets or Sets CourseName
        /// </summary>
        [DataMember(Name = "courseName", EmitDefaultValue = true)]
        public string CourseName { get; set; }

        /// <summary>
        /// Gets or Sets Environment
        /// </summary>
        [DataMember(Name = "environment", EmitDefaultValue = true)]
        public string Environment { get; set; }

        /// <summary>
        /// Gets or Sets Initials
        /// </summary>
        [DataMember(Name = "initials", EmitDefaultValue = true)]
        public string Initials { get; set; }

        /// <summary>
        /// Gets or Sets MasterBuildId
        /// </summary>
        [DataMember(Name = "masterBuildId", EmitDefaultValue = true)]
        public int? MasterBuildId { get; set; }

        /// <summary>
        /// Gets or Sets MasterBuildKey
        /// </summary>
        [DataMember(Name = "masterBuildKey", EmitDefaultValue = true)]
        public Guid? MasterBuildKey { get; set; }

        /// <summary>
        /// Gets or Sets RealmId
        /// </summary>
        [DataMember(Name = "realmId", EmitDefaultValue = true)]
        public int? RealmId { get; set; }

        /// <summary>
        /// Gets or Sets SchoolId
        /// </summary>
        [DataMember(Name = "schoolId", EmitDefaultValue = true)]
        public int? SchoolId { get; set; }

        /// <summary>
        /// Gets or Sets System
        /// </summary>
        [DataMember(Name = "system", EmitDefaultValue = true)]
        public string System { get; set; }

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = true)]
        public string Source { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line debug listing in declaration order, for example "  CourseId: "
            // followed by the Guid text. StringBuilder.Append writes nothing for a null string or
            // an empty nullable, so a missing value shows as the label followed directly by the
            // line break.
            var sb = new StringBuilder();
            sb.Append("class CourseEditionUpdateInformationModel {\n");
            sb.Append("  CourseId: ").Append(CourseId).Append("\n");
            sb.Append("  CourseName: ").Append(CourseName).Append("\n");
            sb.Append("  CurrentCourseEdition: ").Append(CurrentCourseEdition).Append("\n");
            sb.Append("  Environment: ").Append(Environment).Append("\n");
            sb.Append("  Initials: ").Append(Initials).Append("\n");
            sb.Append("  MasterBuildId: ").Append(MasterBuildId).Append("\n");
            sb.Append("  MasterBuildKey: ").Append(MasterBuildKey).Append("\n");
            sb.Append("  NewCourseEdition: ").Append(NewCourseEdition).Append("\n");
            sb.Append("  RealmId: ").Append(RealmId).Append("\n");
            sb.Append("  SchoolId: ").Append(SchoolId).Append("\n");
            sb.Append("  System: ").Append(System).Append("\n");
            sb.Append("  Source: ").Append(Source).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output is indented JSON. The two Edition properties are marked EmitDefaultValue =
            // false, so Newtonsoft omits them when they are null. The other ten properties are
            // written even when null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null both for a null argument and for an object of another type.
            // The typed overload then returns false, so Equals never throws on foreign objects.
            return this.Equals(input as CourseEditionUpdateInformationModel);
        }
        
        /// <summary>
        /// Returns true if CourseEditionUpdateInformationModel instances are equal
        /// </summary>
        /// <param name="input">Instance of CourseEditionUpdateInformationModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CourseEditionUpdateInformationModel input)
        {
            // A null argument is never equal. Comparing an instance with itself is not
            // short-circuited and still walks through every field below.
            if (input == null)
            {
                return false;
            }
            // Each clause first tries ==, which is true when both values are null or when both
            // hold the same value. The Equals fallback only runs when this side is non-null.
            // String comparison is ordinal and case-sensitive, so "Main" and "main" differ. A null
            // value never equals a set one. The && chain stops at the first mismatching field.
            return 
                (
                    this.CourseId == input.CourseId ||
                    (this.CourseId != null &&
                    this.CourseId.Equals(input.CourseId))
                ) && 
                (
                    this.CourseName == input.CourseName ||
                    (this.CourseName != null &&
                    this.CourseName.Equals(input.CourseName))
                ) && 
                (
                    this.CurrentCourseEdition == input.CurrentCourseEdition ||
                    (this.CurrentCourseEdition != null &&
                    this.CurrentCourseEdition.Equals(input.CurrentCourseEdition))
                ) && 
                (
                    this.Environment == input.Environment ||
                    (this.Environment != null &&
                    this.Environment.Equals(input.Environment))
                ) && 
                (
                    this.Initials == input.Initials ||
                    (this.Initials != null &&
                    this.Initials.Equals(input.Initials))
                ) && 
                (
                    this.MasterBuildId == input.MasterBuildId ||
                    (this.MasterBuildId != null &&
                    this.MasterBuildId.Equals(input.MasterBuildId))
                ) && 
                (
                    this.MasterBuildKey == input.MasterBuildKey ||
                    (this.MasterBuildKey != null &&
                    this.MasterBuildKey.Equals(input.MasterBuildKey))
                ) && 
                (
                    this.NewCourseEdition == input.NewCourseEdition ||
                    (this.NewCourseEdition != null &&
                    this.NewCourseEdition.Equals(input.NewCourseEdition))
                ) && 
                (
                    this.RealmId == input.RealmId ||
                    (this.RealmId != null &&
                    this.RealmId.Equals(input.RealmId))
                ) && 
                (
                    this.SchoolId == input.SchoolId ||
                    (this.SchoolId != null &&
                    this.SchoolId.Equals(input.SchoolId))
                ) && 
                (
                    this.System == input.System ||
                    (this.System != null &&
                    this.System.Equals(input.System))
                ) && 
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                );
        }
  
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping keeps the repeated multiply-by-59 from throwing OverflowException even if
            // the project is built with checked arithmetic. Large intermediate values simply wrap
            // around.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from seed 41, and each included field updates the hash as hash = hash *
                // 59 + fieldHash. Worked example with every property null: the reference and
                // nullable fields are skipped, and the two edition steps add 0. That gives 41 * 59
                // = 2419, then 2419 * 59 = 142721, which is returned.
                int hashCode = 41;
                // A null field is skipped entirely rather than contributing a zero step. As a
                // result, which fields are null changes how many multiplications happen. The order
                // of the statements also matters: swapping two fields changes the result.
                if (this.CourseId != null)
                {
                    hashCode = (hashCode * 59) + this.CourseId.GetHashCode();
                }
                if (this.CourseName != null)
                {
                    hashCode = (hashCode * 59) + this.CourseName.GetHashCode();
                }
                // There is no null guard here. An empty Nullable<Edition> reports a hash code of
                // 0, so this step always multiplies by 59 whether or not an edition is set.
                hashCode = (hashCode * 59) + this.CurrentCourseEdition.GetHashCode();
                if (this.Environment != null)
                {
                    hashCode = (hashCode * 59) + this.Environment.GetHashCode();
                }
                if (this.Initials != null)
                {
                    hashCode = (hashCode * 59) + this.Initials.GetHashCode();
                }
                if (this.MasterBuildId != null)
                {
                    hashCode = (hashCode * 59) + this.MasterBuildId.GetHashCode();
                }
                if (this.MasterBuildKey != null)
                {
                    hashCode = (hashCode * 59) + this.MasterBuildKey.GetHashCode();
                }
                // Same unguarded step as for the current edition. A null new edition still
                // multiplies the running hash by 59 and adds 0.
                hashCode = (hashCode * 59) + this.NewCourseEdition.GetHashCode();
                // Like the other nullable ints, RealmId and SchoolId add the hash of their int
                // value only when set.
                if (this.RealmId != null)
                {
                    hashCode = (hashCode * 59) + this.RealmId.GetHashCode();
                }
                if (this.SchoolId != null)
                {
                    hashCode = (hashCode * 59) + this.SchoolId.GetHashCode();
                }
                if (this.System != null)
                {
                    hashCode = (hashCode * 59) + this.System.GetHashCode();
                }
                if (this.Source != null)
                {
                    hashCode = (hashCode * 59) + this.Source.GetHashCode();
                }
                // Equals and this method use the same twelve properties, so instances that compare
                // equal always produce the same hash code. Instances with different values may
                // still collide.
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
            // Returns an empty sequence, so validation through IValidatableObject reports no
            // errors for any combination of values, including all nulls.
            yield break;
        }
    }

}
