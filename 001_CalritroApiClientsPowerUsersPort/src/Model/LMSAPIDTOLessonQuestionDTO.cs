/*
 * Holds the metadata of one lesson question as exchanged with the API. Apart from the identifier
 * and two timestamps, every field is a string. The lesson DTO keeps these records in its
 * LessonQuestions list, and its equality check compares them element by element with the Equals
 * defined here. Any change to how this type compares therefore changes when two lessons count as
 * equal. Members are read and written through plain properties, or set all at once by the
 * constructor. ToString, ToJson, Equals and GetHashCode each walk the same fourteen members in
 * declaration order.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

namespace Calritro.ApiClients.PowerUsersPortalApi.Model
{
    /// <summary>
    /// Newtonsoft.Json serializes only the DataMember-marked properties, under the camelCase names
    /// given in the attributes. Every member has EmitDefaultValue = true, so null values are
    /// written as explicit JSON nulls instead of being left out. The class is not sealed, so
    /// derived types can pass through the Equals cast below.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [DataContract(Name = "LMSAPIDTOLessonQuestionDTO")]
    public class LMSAPIDTOLessonQuestionDTO : IEquatable<LMSAPIDTOLessonQuestionDTO>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="LMSAPIDTOLessonQuestionDTO" /> class.
        /// </summary>
        public LMSAPIDTOLessonQuestionDTO() 
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LMSAPIDTOLessonQuestionDTO" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="pointValue">pointValue.</param>
        /// <param name="licensing">licensing.</param>
        /// <param name="teacherGraded">teacherGraded.</param>
        /// <param name="careerPathway">careerPathway.</param>
        /// <param name="targetCertification">targetCertification.</param>
        /// <param name="readingLevel">readingLevel.</param>
        /// <param name="difficultyLevel">difficultyLevel.</param>
        /// <param name="blooms">blooms.</param>
        /// <param name="depthOfKnowledge">depthOfKnowledge.</param>
        /// <param name="distractorRationale">distractorRationale.</param>
        /// <param name="passage">passage.</param>
        /// <param name="lastUpdate">lastUpdate.</param>
        /// <param name="lastExport">lastExport.</param>
        public LMSAPIDTOLessonQuestionDTO(Guid? id = default, string pointValue = default, string licensing = default, string teacherGraded = default, string careerPathway = default, string targetCertification = default, string readingLevel = default, string difficultyLevel = default, string blooms = default, string depthOfKnowledge = default, string distractorRationale = default, string passage = default, DateTimeOffset? lastUpdate = default, DateTimeOffset? lastExport = default)
        {
            // The arguments are copied straight into the properties, and any argument left out
            // stays null. Numeric-looking and yes/no-looking values such as PointValue and
            // TeacherGraded are held as text. No parsing or range check happens here.
            this.Id = id;
            this.PointValue = pointValue;
            this.Licensing = licensing;
            this.TeacherGraded = teacherGraded;
            this.CareerPathway = careerPathway;
            this.TargetCertification = targetCertification;
            this.ReadingLevel = readingLevel;
            this.DifficultyLevel = difficultyLevel;
            this.Blooms = blooms;
            this.DepthOfKnowledge = depthOfKnowledge;
            this.DistractorRationale = distractorRationale;
            this.Passage = passage;
            this.LastUpdate = lastUpdate;
            this.LastExport = lastExport;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets PointValue
        /// </summary>
        [DataMember(Name = "pointValue", EmitDefaultValue = true)]
        public string PointValue { get; set; }

        /// <summary>
        /// Gets or Sets Licensing
        /// </summary>
        [DataMember(Name = "licensing", EmitDefaultValue = true)]
        public string Licensing { get; set; }

        /// <summary>
        /// Gets or Sets TeacherGraded
        /// </summary>
        [DataMember(Name = "teacherGraded", EmitDefaultValue = true)]
        public string TeacherGraded { get; set; }

        /// <summary>
        /// Gets or Sets CareerPathway
        /// </summary>
        [DataMember(Name = "careerPathway", EmitDefaultValue = true)]
        public string CareerPathway { get; set; }

        /// <summary>
        /// Gets or Sets TargetCertification
        /// </summary>
        [DataMember(Name = "targetCertification", EmitDefaultValue = true)]
        public string TargetCertification { get; set; }

        /// <summary>
        /// Gets or Sets ReadingLevel
        /// </summary>
        [DataMember(Name = "readingLevel", EmitDefaultValue = true)]
        public string ReadingLevel { get; set; }

        /// <summary>
        /// Gets or Sets DifficultyLevel
        /// </summary>
        [DataMember(Name = "difficultyLevel", EmitDefaultValue = true)]
        public string DifficultyLevel { get; set; }

        /// <summary>
        /// Gets or Sets Blooms
        /// </summary>
        [DataMember(Name = "blooms", EmitDefaultValue = true)]
        public string Blooms { get; set; }

        /// <summary>
        /// Gets or Sets DepthOfKnowledge
        /// </summary>
        [DataMember(Name = "depthOfKnowledge", EmitDefaultValue = true)]
        public string DepthOfKnowledge { get; set; }

        /// <summary>
        /// Gets or Sets DistractorRationale
        /// </summary>
        [DataMember(Name = "distractorRationale", EmitDefaultValue = true)]
        public string DistractorRationale { get; set; }

        /// <summary>
        /// Gets or Sets Passage
        /// </summary>
        [DataMember(Name = "passage", EmitDefaultValue = true)]
        public string Passage { get; set; }

        /// <summary>
        /// Gets or Sets LastUpdate
        /// </summary>
        [DataMember(Name = "lastUpdate", EmitDefaultValue = true)]
        public DateTimeOffset? LastUpdate { get; set; }

        /// <summary>
        /// Gets or Sets LastExport
        /// </summary>
        [DataMember(Name = "lastExport", EmitDefaultValue = true)]
        public DateTimeOffset? LastExport { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each member is printed on its own labelled line. A null member shows as an empty
            // value after its label. The timestamps use DateTimeOffset formatting under the
            // current culture. The text is meant for reading, not for being parsed back.
            var sb = new StringBuilder();
            sb.Append("class LMSAPIDTOLessonQuestionDTO {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  PointValue: ").Append(PointValue).Append("\n");
            sb.Append("  Licensing: ").Append(Licensing).Append("\n");
            sb.Append("  TeacherGraded: ").Append(TeacherGraded).Append("\n");
            sb.Append("  CareerPathway: ").Append(CareerPathway).Append("\n");
            sb.Append("  TargetCertification: ").Append(TargetCertification).Append("\n");
            sb.Append("  ReadingLevel: ").Append(ReadingLevel).Append("\n");
            sb.Append("  DifficultyLevel: ").Append(DifficultyLevel).Append("\n");
            sb.Append("  Blooms: ").Append(Blooms).Append("\n");
            sb.Append("  DepthOfKnowledge: ").Append(DepthOfKnowledge).Append("\n");
            sb.Append("  DistractorRationale: ").Append(DistractorRationale).Append("\n");
            sb.Append("  Passage: ").Append(Passage).Append("\n");
            sb.Append("  LastUpdate: ").Append(LastUpdate).Append("\n");
            sb.Append("  LastExport: ").Append(LastExport).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The indented output uses the DataMember names and includes null members as JSON
            // nulls, because of EmitDefaultValue = true. A subclass can change this by overriding.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or a null argument becomes null through the as cast. The typed
            // overload then reports it as not equal.
            return this.Equals(input as LMSAPIDTOLessonQuestionDTO);
        }

        /// <summary>
        /// Returns true if LMSAPIDTOLessonQuestionDTO instances are equal
        /// </summary>
        /// <param name="input">Instance of LMSAPIDTOLessonQuestionDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LMSAPIDTOLessonQuestionDTO input)
        {
            // A null argument returns false before any member is read. It also returns false when
            // this overload is reached through the object overload with a foreign type.
            if (input == null)
            {
                return false;
            }
            // Each clause is true when both values are null or the same reference, or when this
            // side is non-null and its Equals agrees. Because the strings compare ordinally,
            // PointValue "10" differs from "10.0" and TeacherGraded "true" differs from "True".
            // Timestamps compare as instants, so the same moment at different offsets matches. All
            // fourteen clauses must hold, and evaluation stops at the first that fails.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.PointValue == input.PointValue ||
                    (this.PointValue != null &&
                    this.PointValue.Equals(input.PointValue))
                ) && 
                (
                    this.Licensing == input.Licensing ||
                    (this.Licensing != null &&
                    this.Licensing.Equals(input.Licensing))
                ) && 
                (
                    this.TeacherGraded == input.TeacherGraded ||
                    (this.TeacherGraded != null &&
                    this.TeacherGraded.Equals(input.TeacherGraded))
                ) && 
                (
                    this.CareerPathway == input.CareerPathway ||
                    (this.CareerPathway != null &&
                    this.CareerPathway.Equals(input.CareerPathway))
                ) && 
                (
                    this.TargetCertification == input.TargetCertification ||
                    (this.TargetCertification != null &&
                    this.TargetCertification.Equals(input.TargetCertification))
                ) && 
                (
                    this.ReadingLevel == input.ReadingLevel ||
                    (this.ReadingLevel != null &&
                    this.ReadingLevel.Equals(input.ReadingLevel))
                ) && 
                (
                    this.DifficultyLevel == input.DifficultyLevel ||
                    (this.DifficultyLevel != null &&
                    this.DifficultyLevel.Equals(input.DifficultyLevel))
                ) && 
                (
                    this.Blooms == input.Blooms ||
                    (this.Blooms != null &&
                    this.Blooms.Equals(input.Blooms))
                ) && 
                (
                    this.DepthOfKnowledge == input.DepthOfKnowledge ||
                    (this.DepthOfKnowledge != null &&
                    this.DepthOfKnowledge.Equals(input.DepthOfKnowledge))
                ) && 
                (
                    this.DistractorRationale == input.DistractorRationale ||
                    (this.DistractorRationale != null &&
                    this.DistractorRationale.Equals(input.DistractorRationale))
                ) && 
                (
                    this.Passage == input.Passage ||
                    (this.Passage != null &&
                    this.Passage.Equals(input.Passage))
                ) && 
                (
                    this.LastUpdate == input.LastUpdate ||
                    (this.LastUpdate != null &&
                    this.LastUpdate.Equals(input.LastUpdate))
                ) && 
                (
                    this.LastExport == input.LastExport ||
                    (this.LastExport != null &&
                    this.LastExport.Equals(input.LastExport))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked arithmetic lets the multiply-and-add wrap past int range instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The value starts at 41, and each non-null member multiplies it by 59 and adds
                // that member's hash. With every member null the result is 41. With only Id set to
                // a Guid that hashes to g, the result is 2419 + g. With Id and PointValue set, the
                // result is (2419 + g) * 59 + p.
                int hashCode = 41;
                // Nullable values that are null are skipped rather than hashed as zero. The
                // members that are present therefore decide the result, in declaration order.
                if (this.Id != null)
                {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }
                if (this.PointValue != null)
                {
                    hashCode = (hashCode * 59) + this.PointValue.GetHashCode();
                }
                if (this.Licensing != null)
                {
                    hashCode = (hashCode * 59) + this.Licensing.GetHashCode();
                }
                if (this.TeacherGraded != null)
                {
                    hashCode = (hashCode * 59) + this.TeacherGraded.GetHashCode();
                }
                if (this.CareerPathway != null)
                {
                    hashCode = (hashCode * 59) + this.CareerPathway.GetHashCode();
                }
                if (this.TargetCertification != null)
                {
                    hashCode = (hashCode * 59) + this.TargetCertification.GetHashCode();
                }
                if (this.ReadingLevel != null)
                {
                    hashCode = (hashCode * 59) + this.ReadingLevel.GetHashCode();
                }
                if (this.DifficultyLevel != null)
                {
                    hashCode = (hashCode * 59) + this.DifficultyLevel.GetHashCode();
                }
                if (this.Blooms != null)
                {
                    hashCode = (hashCode * 59) + this.Blooms.GetHashCode();
                }
                if (this.DepthOfKnowledge != null)
                {
                    hashCode = (hashCode * 59) + this.DepthOfKnowledge.GetHashCode();
                }
                if (this.DistractorRationale != null)
                {
                    hashCode = (hashCode * 59) + this.DistractorRationale.GetHashCode();
                }
                if (this.Passage != null)
                {
                    hashCode = (hashCode * 59) + this.Passage.GetHashCode();
                }
                // DateTimeOffset hashes by its UTC instant. This keeps the hash consistent with
                // Equals, which treats the same moment at different offsets as equal.
                if (this.LastUpdate != null)
                {
                    hashCode = (hashCode * 59) + this.LastUpdate.GetHashCode();
                }
                if (this.LastExport != null)
                {
                    hashCode = (hashCode * 59) + this.LastExport.GetHashCode();
                }
                // The accumulated value is returned as it stands and may be negative after
                // wrapping.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // The method yields nothing, so validation through IValidatableObject always finds
            // this object valid. It can be reached only through the interface, because it is
            // implemented explicitly.
            yield break;
        }
    }
}
