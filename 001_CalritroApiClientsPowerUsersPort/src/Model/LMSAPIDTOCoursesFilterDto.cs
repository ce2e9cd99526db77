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
    /// LMSAPIDTOCoursesFilterDto
    /// </summary>
    [DataContract(Name = "LMSAPIDTOCoursesFilterDto")]
    [ExcludeFromCodeCoverage]
    public class LMSAPIDTOCoursesFilterDto : IEquatable<LMSAPIDTOCoursesFilterDto>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LMSAPIDTOCoursesFilterDto" /> class.
        /// </summary>
        public LMSAPIDTOCoursesFilterDto() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LMSAPIDTOCoursesFilterDto" /> class.
        /// </summary>
        /// <param name="districtID">districtID</param>
        /// <param name="courseSchoolIDs">courseSchoolIDs</param>
        /// <param name="courseTypes">courseTypes</param>
        /// <param name="externalCourseCodes">externalCourseCodes</param>
        /// <param name="grades">grades</param>
        /// <param name="series">series</param>
        /// <param name="subjects">subjects</param>
        /// <param name="enabled">enabled</param>
        /// <param name="visible">visible</param>
        public LMSAPIDTOCoursesFilterDto(int? districtID = default(int?), List<int> courseSchoolIDs = default(List<int>), List<CourseTypesEnum> courseTypes = default(List<CourseTypesEnum>), List<string> externalCourseCodes = default(List<string>), List<string> grades = default(List<string>), List<string> series = default(List<string>), List<string> subjects = default(List<string>), bool? enabled = default(bool?), bool? visible = default(bool?))
        {
            this.DistrictID = districtID;
            this.CourseSchoolIDs = courseSchoolIDs;
            this.CourseTypes = courseTypes;
            this.ExternalCourseCodes = externalCourseCodes;
            this.Grades = grades;
            this.Series = series;
            this.Subjects = subjects;
            this.Enabled = enabled;
            this.Visible = visible;
        }
        
        /// <summary>
        /// Gets or Sets DistrictID
        /// </summary>
        [DataMember(Name = "districtID", EmitDefaultValue = true)]
        public int? DistrictID { get; set; }

        /// <summary>
        /// Gets or Sets CourseSchoolIDs
        /// </summary>
        [DataMember(Name = "courseSchoolIDs", EmitDefaultValue = true)]
        public List<int> CourseSchoolIDs { get; set; }

        /// <summary>
        /// Gets or Sets CourseTypes
        /// </summary>
        [DataMember(Name = "courseTypes", EmitDefaultValue = true)]
        public List<CourseTypesEnum> CourseTypes { get; set; }

        /// <summary>
        /// Gets or Sets ExternalCourseCodes
        /// </summary>
        [DataMember(Name = "externalCourseCodes", EmitDefaultValue = true)]
        public List<string> ExternalCourseCodes { get; set; }

        /// <summary>
        /// Gets or Sets Grades
        /// </summary>
        [DataMember(Name = "grades", EmitDefaultValue = true)]
        public List<string> Grades { get; set; }

        /// <summary>
        /// Gets or Sets Series
        /// </summary>
        [DataMember(Name = "series", EmitDefaultValue = true)]
        public List<string> Series { get; set; }

        /// <summary>
        /// Gets or Sets Subjects
        /// </summary>
        [DataMember(Name = "subjects", EmitDefaultValue = true)]
        public List<string> Subjects { get; set; }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LMSAPIDTOCoursesFilterDto {\n");
            sb.Append("  DistrictID: ").Append(DistrictID).Append("\n");
            sb.Append("  CourseSchoolIDs: ").Append(CourseSchoolIDs).Append("\n");
            sb.Append("  CourseTypes: ").Append(CourseTypes).Append("\n");
            sb.Append("  ExternalCourseCodes: ").Append(ExternalCourseCodes).Append("\n");
            sb.Append("  Grades: ").Append(Grades).Append("\n");
            sb.Append("  Series: ").Append(Series).Append("\n");
            sb.Append("  Subjects: ").Append(Subjects).Append("\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  Visible: ").Append(Visible).Append("\n");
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
            return this.Equals(input as LMSAPIDTOCoursesFilterDto);
        }

        /// <summary>
        /// Returns true if LMSAPIDTOCoursesFilterDto instances are equal
        /// </summary>
        /// <param name="input">Instance of LMSAPIDTOCoursesFilterDto to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LMSAPIDTOCoursesFilterDto input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.DistrictID == input.DistrictID ||
                    (this.DistrictID.Equals(input.DistrictID))
                ) && 
                (
                    this.CourseSchoolIDs == input.CourseSchoolIDs ||
                    this.CourseSchoolIDs != null &&
                    input.CourseSchoolIDs != null &&
                    this.CourseSchoolIDs.SequenceEqual(input.CourseSchoolIDs)
                ) && 
                (
                    this.CourseTypes == input.CourseTypes ||
                    this.CourseTypes != null &&
                    input.CourseTypes != null &&
                    this.CourseTypes.SequenceEqual(input.CourseTypes)
                ) && 
                (
                    this.ExternalCourseCodes == input.ExternalCourseCodes ||
                    this.ExternalCourseCodes != null &&
                    input.ExternalCourseCodes != null &&
                    this.ExternalCourseCodes.SequenceEqual(input.ExternalCourseCodes)
                ) && 
                (
                    this.Grades == input.Grades ||
                    this.Grades != null &&
                    input.Grades != null &&
                    this.Grades.SequenceEqual(input.Grades)
                ) && 
                (
                    this.Series == input.Series ||
                    this.Series != null &&
                    input.Series != null &&
                    this.Series.SequenceEqual(input.Series)
                ) && 
                (
                    this.Subjects == input.Subjects ||
                    this.Subjects != null &&
                    input.Subjects != null &&
                    this.Subjects.SequenceEqual(input.Subjects)
                ) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.Visible == input.Visible ||
                    (this.Visible.Equals(input.Visible))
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
                if (this.DistrictID != null)
                    hashCode = (hashCode * 59) + this.DistrictID.GetHashCode();
                if (this.CourseSchoolIDs != null)
                    hashCode = (hashCode * 59) + this.CourseSchoolIDs.GetHashCode();
                if (this.CourseTypes != null)
                    hashCode = (hashCode * 59) + this.CourseTypes.GetHashCode();
                if (this.ExternalCourseCodes != null)
                    hashCode = (hashCode * 59) + this.ExternalCourseCodes.GetHashCode();
                if (this.Grades != null)
                    hashCode = (hashCode * 59) + this.Grades.GetHashCode();
                if (this.Series != null)
                    hashCode = (hashCode * 59) + this.Series.GetHashCode();
                if (this.Subjects != null)
                    hashCode = (hashCode * 59) + this.Subjects.GetHashCode();
                if (this.Enabled != null)
                    hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                if (this.Visible != null)
                    hashCode = (hashCode * 59) + this.Visible.GetHashCode();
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
