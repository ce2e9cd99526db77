/*
 * Holds one lesson record as sent to or received from the API, with a JSON shape set by its
 * DataMember names. Its members are nested DTOs, lists of DTOs, strings, a nullable Guid and
 * nullable timestamps. Code can build it with the optional-argument constructor or have a
 * serializer fill the settable properties. ToString gives a readable dump and ToJson gives
 * indented JSON. Equals and GetHashCode compare and hash members in one fixed order, and they call
 * the Equals of the nested DTO types. That means the results for a lesson depend on how those
 * nested types define equality.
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
    /// The DataContract attribute makes Newtonsoft.Json serialize only the members that carry
    /// DataMember, under the names given there. EmitDefaultValue = false on GlossaryWordList and
    /// Vocabulary leaves those keys out of the JSON when they are null. Every other member is
    /// written even when null. The class implements IEquatable for value-style comparison. It also
    /// implements IValidatableObject so that validation frameworks can call it.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [DataContract(Name = "LMSAPIDTOLessonDTO")]
    public class LMSAPIDTOLessonDTO : IEquatable<LMSAPIDTOLessonDTO>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="LMSAPIDTOLessonDTO" /> class.
        /// </summary>
        public LMSAPIDTOLessonDTO() 
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LMSAPIDTOLessonDTO" /> class.
        /// </summary>
        /// <param name="glossaryWordList">glossaryWordList.</param>
        /// <param name="id">id.</param>
        /// <param name="name">name.</param>
        /// <param name="description">description.</param>
        /// <param name="changeInformation">changeInformation.</param>
        /// <param name="lastUpdate">lastUpdate.</param>
        /// <param name="lastExport">lastExport.</param>
        /// <param name="childHeaders">childHeaders.</param>
        /// <param name="activity">activity.</param>
        /// <param name="vocabulary">vocabulary.</param>
        /// <param name="objectives">objectives.</param>
        /// <param name="lessonQuestions">lessonQuestions.</param>
        /// <param name="lessonQuestion">lessonQuestion.</param>
        /// <param name="questionBank">questionBank.</param>
        /// <param name="originalPublisher">originalPublisher.</param>
        /// <param name="order">order.</param>
        /// <param name="courseQuestionBanks">courseQuestionBanks.</param>
        public LMSAPIDTOLessonDTO(LMSAPIDTOGlossaryWordList glossaryWordList = default, Guid? id = default, string name = default, string description = default, string changeInformation = default, DateTimeOffset? lastUpdate = default, DateTimeOffset? lastExport = default, List<LMSAPIDTOHeaderDTO> childHeaders = default, List<LMSAPIDTOActivityDTO> activity = default, LMSAPIDTOGlossaryWordList vocabulary = default, List<LMSCacheDTOObjectiveDTO> objectives = default, List<LMSAPIDTOLessonQuestionDTO> lessonQuestions = default, string lessonQuestion = default, List<LMSAPIDTOQuestionsDTO> questionBank = default, string originalPublisher = default, string order = default, List<LMSAPIDTOQuestionBankDTO> courseQuestionBanks = default)
        {
            // Each argument is stored as given. The lists and nested DTOs passed in are therefore
            // the same objects the caller holds, and a later change to a caller's list shows up in
            // this lesson. Any argument left out stays null, because every parameter defaults to
            // null.
            this.GlossaryWordList = glossaryWordList;
            this.Id = id;
            this.Name = name;
            this.Description = description;
            this.ChangeInformation = changeInformation;
            this.LastUpdate = lastUpdate;
            this.LastExport = lastExport;
            this.ChildHeaders = childHeaders;
            this.Activity = activity;
            this.Vocabulary = vocabulary;
            this.Objectives = objectives;
            this.LessonQuestions = lessonQuestions;
            this.LessonQuestion = lessonQuestion;
            this.QuestionBank = questionBank;
            this.OriginalPublisher = originalPublisher;
            this.Order = order;
            this.CourseQuestionBanks = courseQuestionBanks;
        }
        
        /// <summary>
        /// Gets or Sets GlossaryWordList
        /// </summary>
        [DataMember(Name = "glossaryWordList", EmitDefaultValue = false)]
        public LMSAPIDTOGlossaryWordList GlossaryWordList { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets ChangeInformation
        /// </summary>
        [DataMember(Name = "changeInformation", EmitDefaultValue = true)]
        public string ChangeInformation { get; set; }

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
        /// Gets or Sets ChildHeaders
        /// </summary>
        [DataMember(Name = "childHeaders", EmitDefaultValue = true)]
        public List<LMSAPIDTOHeaderDTO> ChildHeaders { get; set; }

        /// <summary>
        /// Gets or Sets Activity
        /// </summary>
        [DataMember(Name = "activity", EmitDefaultValue = true)]
        public List<LMSAPIDTOActivityDTO> Activity { get; set; }

        /// <summary>
        /// Gets or Sets Vocabulary
        /// </summary>
        [DataMember(Name = "vocabulary", EmitDefaultValue = false)]
        public LMSAPIDTOGlossaryWordList Vocabulary { get; set; }

        /// <summary>
        /// Gets or Sets Objectives
        /// </summary>
        [DataMember(Name = "objectives", EmitDefaultValue = true)]
        public List<LMSCacheDTOObjectiveDTO> Objectives { get; set; }

        /// <summary>
        /// Gets or Sets LessonQuestions
        /// </summary>
        [DataMember(Name = "lessonQuestions", EmitDefaultValue = true)]
        public List<LMSAPIDTOLessonQuestionDTO> LessonQuestions { get; set; }

        /// <summary>
        /// Gets or Sets LessonQuestion
        /// </summary>
        [DataMember(Name = "lessonQuestion", EmitDefaultValue = true)]
        public string LessonQuestion { get; set; }

        /// <summary>
        /// Gets or Sets QuestionBank
        /// </summary>
        [DataMember(Name = "questionBank", EmitDefaultValue = true)]
        public List<LMSAPIDTOQuestionsDTO> QuestionBank { get; set; }

        /// <summary>
        /// Gets or Sets OriginalPublisher
        /// </summary>
        [DataMember(Name = "originalPublisher", EmitDefaultValue = true)]
        public string OriginalPublisher { get; set; }

        /// <summary>
        /// Gets or Sets Order
        /// </summary>
        [DataMember(Name = "order", EmitDefaultValue = true)]
        public string Order { get; set; }

        /// <summary>
        /// Gets or Sets CourseQuestionBanks
        /// </summary>
        [DataMember(Name = "courseQuestionBanks", EmitDefaultValue = true)]
        public List<LMSAPIDTOQuestionBankDTO> CourseQuestionBanks { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members append nothing after their label. Lists append their type name rather
            // than their elements, because StringBuilder.Append(object) calls ToString on them.
            // Timestamps are formatted by DateTimeOffset.ToString with the current culture. The
            // output is for reading and cannot be parsed back into an object.
            var sb = new StringBuilder();
            sb.Append("class LMSAPIDTOLessonDTO {\n");
            sb.Append("  GlossaryWordList: ").Append(GlossaryWordList).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  ChangeInformation: ").Append(ChangeInformation).Append("\n");
            sb.Append("  LastUpdate: ").Append(LastUpdate).Append("\n");
            sb.Append("  LastExport: ").Append(LastExport).Append("\n");
            sb.Append("  ChildHeaders: ").Append(ChildHeaders).Append("\n");
            sb.Append("  Activity: ").Append(Activity).Append("\n");
            sb.Append("  Vocabulary: ").Append(Vocabulary).Append("\n");
            sb.Append("  Objectives: ").Append(Objectives).Append("\n");
            sb.Append("  LessonQuestions: ").Append(LessonQuestions).Append("\n");
            sb.Append("  LessonQuestion: ").Append(LessonQuestion).Append("\n");
            sb.Append("  QuestionBank: ").Append(QuestionBank).Append("\n");
            sb.Append("  OriginalPublisher: ").Append(OriginalPublisher).Append("\n");
            sb.Append("  Order: ").Append(Order).Append("\n");
            sb.Append("  CourseQuestionBanks: ").Append(CourseQuestionBanks).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // SerializeObject follows the DataContract and DataMember attributes on the class.
            // Keys come out in camelCase as named there, and null glossaryWordList or vocabulary
            // values are left out. Nested DTOs and list elements are serialized the same way,
            // through their own attributes. The virtual modifier lets a subclass change the
            // output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns any object that is not this type, including null, into null. The
            // typed overload then returns false for it. Instances of a derived class still pass
            // the cast.
            return this.Equals(input as LMSAPIDTOLessonDTO);
        }

        /// <summary>
        /// Returns true if LMSAPIDTOLessonDTO instances are equal
        /// </summary>
        /// <param name="input">Instance of LMSAPIDTOLessonDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LMSAPIDTOLessonDTO input)
        {
            // A null argument is never equal to an existing instance. This check also keeps the
            // clauses below from reading members of a null reference.
            if (input == null)
            {
                return false;
            }
            // The clauses for scalar and nested-object members are true when both sides are null
            // or the same reference, or when this side is non-null and its Equals agrees. String
            // comparison is ordinal, so "Order" values "2" and "02" differ. DateTimeOffset
            // compares instants, so one moment written at +02:00 and at +00:00 is equal. The
            // clauses for list members need both lists to be non-null and call SequenceEqual,
            // which compares elements pairwise in order by their Equals. Under this rule [a, b]
            // differs from [b, a], and a null list differs from an empty one. The && chain stops
            // at the first mismatch.
            return 
                (
                    this.GlossaryWordList == input.GlossaryWordList ||
                    (this.GlossaryWordList != null &&
                    this.GlossaryWordList.Equals(input.GlossaryWordList))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.ChangeInformation == input.ChangeInformation ||
                    (this.ChangeInformation != null &&
                    this.ChangeInformation.Equals(input.ChangeInformation))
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
                ) && 
                (
                    this.ChildHeaders == input.ChildHeaders ||
                    this.ChildHeaders != null &&
                    input.ChildHeaders != null &&
                    this.ChildHeaders.SequenceEqual(input.ChildHeaders)
                ) && 
                (
                    this.Activity == input.Activity ||
                    this.Activity != null &&
                    input.Activity != null &&
                    this.Activity.SequenceEqual(input.Activity)
                ) && 
                (
                    this.Vocabulary == input.Vocabulary ||
                    (this.Vocabulary != null &&
                    this.Vocabulary.Equals(input.Vocabulary))
                ) && 
                (
                    this.Objectives == input.Objectives ||
                    this.Objectives != null &&
                    input.Objectives != null &&
                    this.Objectives.SequenceEqual(input.Objectives)
                ) && 
                (
                    this.LessonQuestions == input.LessonQuestions ||
                    this.LessonQuestions != null &&
                    input.LessonQuestions != null &&
                    this.LessonQuestions.SequenceEqual(input.LessonQuestions)
                ) && 
                (
                    this.LessonQuestion == input.LessonQuestion ||
                    (this.LessonQuestion != null &&
                    this.LessonQuestion.Equals(input.LessonQuestion))
                ) && 
                (
                    this.QuestionBank == input.QuestionBank ||
                    this.QuestionBank != null &&
                    input.QuestionBank != null &&
                    this.QuestionBank.SequenceEqual(input.QuestionBank)
                ) && 
                (
                    this.OriginalPublisher == input.OriginalPublisher ||
                    (this.OriginalPublisher != null &&
                    this.OriginalPublisher.Equals(input.OriginalPublisher))
                ) && 
                (
                    this.Order == input.Order ||
                    (this.Order != null &&
                    this.Order.Equals(input.Order))
                ) && 
                (
                    this.CourseQuestionBanks == input.CourseQuestionBanks ||
                    this.CourseQuestionBanks != null &&
                    input.CourseQuestionBanks != null &&
                    this.CourseQuestionBanks.SequenceEqual(input.CourseQuestionBanks)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow lets the repeated multiply-and-add run past int range without
            // throwing, even in a build that checks arithmetic overflow by default.
            unchecked // Overflow is fine, just wrap
            {
                // The running value starts at 41. For each non-null member in declaration order it
                // is multiplied by 59 and that member's hash is added. With every member null the
                // result is 41. With only Name set, where Name hashes to h, the result is 41 * 59
                // + h = 2419 + h.
                int hashCode = 41;
                // A null member is skipped entirely, with no multiply and no add. A lesson whose
                // only non-null member is Name therefore hashes the same as one whose only
                // non-null member is Description, whenever those two strings hash alike.
                if (this.GlossaryWordList != null)
                {
                    // Each step multiplies by 59 before adding, so a member's position affects the
                    // result. Moving these blocks into another order changes every hash value, and
                    // anything that depends on stored hash values would see different numbers.
                    hashCode = (hashCode * 59) + this.GlossaryWordList.GetHashCode();
                }
                if (this.Id != null)
                {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.Description != null)
                {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                if (this.ChangeInformation != null)
                {
                    hashCode = (hashCode * 59) + this.ChangeInformation.GetHashCode();
                }
                if (this.LastUpdate != null)
                {
                    // A DateTimeOffset hashes by its UTC instant. Two timestamps that Equals
                    // treats as the same moment therefore give the same contribution here.
                    hashCode = (hashCode * 59) + this.LastUpdate.GetHashCode();
                }
                if (this.LastExport != null)
                {
                    hashCode = (hashCode * 59) + this.LastExport.GetHashCode();
                }
                if (this.ChildHeaders != null)
                {
                    hashCode = (hashCode * 59) + this.ChildHeaders.GetHashCode();
                }
                if (this.Activity != null)
                {
                    hashCode = (hashCode * 59) + this.Activity.GetHashCode();
                }
                if (this.Vocabulary != null)
                {
                    hashCode = (hashCode * 59) + this.Vocabulary.GetHashCode();
                }
                if (this.Objectives != null)
                {
                    hashCode = (hashCode * 59) + this.Objectives.GetHashCode();
                }
                if (this.LessonQuestions != null)
                {
                    hashCode = (hashCode * 59) + this.LessonQuestions.GetHashCode();
                }
                if (this.LessonQuestion != null)
                {
                    hashCode = (hashCode * 59) + this.LessonQuestion.GetHashCode();
                }
                if (this.QuestionBank != null)
                {
                    hashCode = (hashCode * 59) + this.QuestionBank.GetHashCode();
                }
                if (this.OriginalPublisher != null)
                {
                    hashCode = (hashCode * 59) + this.OriginalPublisher.GetHashCode();
                }
                if (this.Order != null)
                {
                    hashCode = (hashCode * 59) + this.Order.GetHashCode();
                }
                if (this.CourseQuestionBanks != null)
                {
                    hashCode = (hashCode * 59) + this.CourseQuestionBanks.GetHashCode();
                }
                // The value returned is whatever the mixing steps reached, including any wrapped
                // negative number.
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
            // The method yields no results, so any validator that calls it sees no errors from
            // this object. It is an explicit interface implementation, so code can reach it only
            // through an IValidatableObject reference.
            yield break;
        }
    }
}
