/*
 * Holds one activity record as a plain data object for JSON or data-contract serialization, with
 * each property mapped to a camel-case member name by its DataMember attribute. Callers build it
 * with the optional-argument constructor, or a deserializer fills it through the parameterless
 * constructor and the public setters. ToString and ToJson render the current values, and Equals
 * compares every property by value, with lists compared item by item. GetHashCode mixes the set
 * properties into one int. Instances share no state, no call order is required, and Validate
 * reports nothing.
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
using FileParameter = Calritro.ApiClients.PowerUsersPortalApi.Client.FileParameter;
using OpenAPIDateConverter = Calritro.ApiClients.PowerUsersPortalApi.Client.OpenAPIDateConverter;

namespace Calritro.ApiClients.PowerUsersPortalApi.Model
{
    /// <summary>
    /// Every property is nullable and has a public setter, so an instance can be partly filled, and
    /// nothing in the type requires any field to be set. Under DataContract only members marked
    /// with DataMember take part in data-contract serialization, and Json.NET also reads these
    /// attributes when ToJson runs. The class is left out of code-coverage measurement.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [DataContract(Name = "LMSAPIDTOActivityDTO")]
    public class LMSAPIDTOActivityDTO : IEquatable<LMSAPIDTOActivityDTO>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LMSAPIDTOActivityDTO" /> class.
        /// </summary>
        public LMSAPIDTOActivityDTO() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LMSAPIDTOActivityDTO" /> class.
        /// </summary>
        public LMSAPIDTOActivityDTO(GradeCategoryEnum? gradeCategory = default, List<LMSAPIDTOToolsDTO> tools = default, Guid? id = default, string type = default, string subType = default, string estimateTime = default, string changeInformation = default, DateTimeOffset? lastUpdate = default, DateTimeOffset? lastExport = default, int? activityCount = default, string name = default, string additionalInstructions = default, List<LMSAPIDTOWebLinkDTO> webLinks = default, List<string> targetPopulation = default, string source = default, string order = default, List<LMSAPIDTOTranscriptDTO> transcripts = default, List<LMSAPIDTOObjectGradingDTO> activityGradeInfo = default, LMSAPIDTOGizmoLinkDTO gizmoLink = default)
        {
            // Each argument is stored as given, with no checks, and an omitted argument leaves its
            // property null. For example, new LMSAPIDTOActivityDTO(name: "Intro", activityCount:
            // 3) sets only Name and ActivityCount. Lists are kept by reference, not copied, so
            // adding to the list passed as tools later also changes this object's Tools.
            GradeCategory = gradeCategory;
            Tools = tools;
            Id = id;
            Type = type;
            SubType = subType;
            EstimateTime = estimateTime;
            ChangeInformation = changeInformation;
            LastUpdate = lastUpdate;
            LastExport = lastExport;
            // An omitted activityCount stays null rather than 0, so "no count" and a count of zero
            // remain distinct in Equals, GetHashCode and the JSON output.
            ActivityCount = activityCount;
            Name = name;
            AdditionalInstructions = additionalInstructions;
            WebLinks = webLinks;
            TargetPopulation = targetPopulation;
            Source = source;
            Order = order;
            Transcripts = transcripts;
            ActivityGradeInfo = activityGradeInfo;
            GizmoLink = gizmoLink;
        }

        /// <summary>
        /// Gets or Sets GradeCategory
        /// </summary>
        [DataMember(Name = "gradeCategory", EmitDefaultValue = false)]
        public GradeCategoryEnum? GradeCategory { get; set; }

        /// <summary>
        /// Gets or Sets Tools
        /// </summary>
        [DataMember(Name = "tools", EmitDefaultValue = true)]
        public List<LMSAPIDTOToolsDTO> Tools { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public string Type { get; set; }

        /// <summary>
        /// Gets or Sets SubType
        /// </summary>
        [DataMember(Name = "subType", EmitDefaultValue = true)]
        public string SubType { get; set; }

        /// <summary>
        /// Gets or Sets EstimateTime
        /// </summary>
        [DataMember(Name = "estimateTime", EmitDefaultValue = true)]
        public string EstimateTime { get; set; }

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
        /// Gets or Sets ActivityCount
        /// </summary>
        [DataMember(Name = "activityCount", EmitDefaultValue = true)]
        public int? ActivityCount { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets AdditionalInstructions
        /// </summary>
        [DataMember(Name = "additionalInstructions", EmitDefaultValue = true)]
        public string AdditionalInstructions { get; set; }

        /// <summary>
        /// Gets or Sets WebLinks
        /// </summary>
        [DataMember(Name = "webLinks", EmitDefaultValue = true)]
        public List<LMSAPIDTOWebLinkDTO> WebLinks { get; set; }

        /// <summary>
        /// Gets or Sets TargetPopulation
        /// </summary>
        [DataMember(Name = "targetPopulation", EmitDefaultValue = true)]
        public List<string> TargetPopulation { get; set; }

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = true)]
        public string Source { get; set; }

        /// <summary>
        /// Gets or Sets Order
        /// </summary>
        [DataMember(Name = "order", EmitDefaultValue = true)]
        public string Order { get; set; }

        /// <summary>
        /// Gets or Sets Transcripts
        /// </summary>
        [DataMember(Name = "transcripts", EmitDefaultValue = true)]
        public List<LMSAPIDTOTranscriptDTO> Transcripts { get; set; }

        /// <summary>
        /// Gets or Sets ActivityGradeInfo
        /// </summary>
        [DataMember(Name = "activityGradeInfo", EmitDefaultValue = true)]
        public List<LMSAPIDTOObjectGradingDTO> ActivityGradeInfo { get; set; }

        /// <summary>
        /// Gets or Sets GizmoLink
        /// </summary>
        [DataMember(Name = "gizmoLink", EmitDefaultValue = false)]
        public LMSAPIDTOGizmoLinkDTO GizmoLink { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "Name: value" line per property, in declaration
            // order. StringBuilder.Append(object) writes nothing for null, so an unset property
            // shows only its label and colon.
            StringBuilder sb = new StringBuilder();
            sb.Append("class LMSAPIDTOActivityDTO {\n");
            sb.Append("  GradeCategory: ").Append(GradeCategory).Append("\n");
            // A List<T> appends its own ToString, which gives the type name, not the items. The
            // same applies to WebLinks, TargetPopulation, Transcripts and ActivityGradeInfo.
            sb.Append("  Tools: ").Append(Tools).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  SubType: ").Append(SubType).Append("\n");
            sb.Append("  EstimateTime: ").Append(EstimateTime).Append("\n");
            sb.Append("  ChangeInformation: ").Append(ChangeInformation).Append("\n");
            // Timestamps are formatted by DateTimeOffset.ToString under the current culture, so
            // this text varies with machine settings and is meant for display, not parsing.
            sb.Append("  LastUpdate: ").Append(LastUpdate).Append("\n");
            sb.Append("  LastExport: ").Append(LastExport).Append("\n");
            sb.Append("  ActivityCount: ").Append(ActivityCount).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  AdditionalInstructions: ").Append(AdditionalInstructions).Append("\n");
            sb.Append("  WebLinks: ").Append(WebLinks).Append("\n");
            sb.Append("  TargetPopulation: ").Append(TargetPopulation).Append("\n");
            sb.Append("  Source: ").Append(Source).Append("\n");
            sb.Append("  Order: ").Append(Order).Append("\n");
            sb.Append("  Transcripts: ").Append(Transcripts).Append("\n");
            sb.Append("  ActivityGradeInfo: ").Append(ActivityGradeInfo).Append("\n");
            sb.Append("  GizmoLink: ").Append(GizmoLink).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with Json.NET using indented output. Because Json.NET honours the
            // DataMember attributes, keys use their camel-case names such as "gradeCategory". The
            // two members marked EmitDefaultValue = false, GradeCategory and GizmoLink, are left
            // out when null, while every other null property is written as an explicit null. Being
            // virtual, a derived type can replace it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null both for a null argument and for any object that is not this
            // type. The typed overload then returns false, so comparing with an unrelated object
            // never throws. An instance of a derived type passes the cast and is compared on these
            // properties only.
            return this.Equals(input as LMSAPIDTOActivityDTO);
        }

        /// <summary>
        /// Returns true if LMSAPIDTOActivityDTO instances are equal
        /// </summary>
        /// <param name="input">Instance of LMSAPIDTOActivityDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LMSAPIDTOActivityDTO input)
        {
            // Without this guard each input.X access below would throw for a null argument. An
            // instance is never equal to null, even when all of its own properties are null.
            if (input == null)
                return false;

            // All nineteen properties must match, checked in declaration order, and the first
            // mismatch ends the check. The == test first covers both sides null and, for strings
            // and nullable values, equal contents. GradeCategory needs no null guard because
            // Nullable<T>.Equals handles an empty value. Lists count as equal when both are null,
            // the same instance, or the same length with pairwise equal items in order. So [a, b]
            // differs from [b, a], and a null list differs from an empty one.
            return 
                (
                    this.GradeCategory == input.GradeCategory ||
                    this.GradeCategory.Equals(input.GradeCategory)
                ) && 
                (
                    this.Tools == input.Tools ||
                    this.Tools != null &&
                    input.Tools != null &&
                    this.Tools.SequenceEqual(input.Tools)
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.SubType == input.SubType ||
                    (this.SubType != null &&
                    this.SubType.Equals(input.SubType))
                ) && 
                (
                    this.EstimateTime == input.EstimateTime ||
                    (this.EstimateTime != null &&
                    this.EstimateTime.Equals(input.EstimateTime))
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
                    this.ActivityCount == input.ActivityCount ||
                    (this.ActivityCount != null &&
                    this.ActivityCount.Equals(input.ActivityCount))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.AdditionalInstructions == input.AdditionalInstructions ||
                    (this.AdditionalInstructions != null &&
                    this.AdditionalInstructions.Equals(input.AdditionalInstructions))
                ) && 
                (
                    this.WebLinks == input.WebLinks ||
                    this.WebLinks != null &&
                    input.WebLinks != null &&
                    this.WebLinks.SequenceEqual(input.WebLinks)
                ) && 
                (
                    this.TargetPopulation == input.TargetPopulation ||
                    this.TargetPopulation != null &&
                    input.TargetPopulation != null &&
                    this.TargetPopulation.SequenceEqual(input.TargetPopulation)
                ) && 
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                ) && 
                (
                    this.Order == input.Order ||
                    (this.Order != null &&
                    this.Order.Equals(input.Order))
                ) && 
                (
                    this.Transcripts == input.Transcripts ||
                    this.Transcripts != null &&
                    input.Transcripts != null &&
                    this.Transcripts.SequenceEqual(input.Transcripts)
                ) && 
                (
                    this.ActivityGradeInfo == input.ActivityGradeInfo ||
                    this.ActivityGradeInfo != null &&
                    input.ActivityGradeInfo != null &&
                    this.ActivityGradeInfo.SequenceEqual(input.ActivityGradeInfo)
                ) && 
                (
                    this.GizmoLink == input.GizmoLink ||
                    (this.GizmoLink != null &&
                    this.GizmoLink.Equals(input.GizmoLink))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from 41 and, for each property in declaration order, multiplies by 59 and
            // adds that property's hash. The same value in a different property therefore shifts
            // the result. The running value passes int.MaxValue after five steps (41 × 59^5 ≈ 29.3
            // billion).
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // GradeCategory is added even when null, because Nullable<T>.GetHashCode returns 0
                // for an empty value. A fresh instance with every property null therefore hashes
                // to 41 × 59 + 0 = 2419.
                hashCode = (hashCode * 59) + this.GradeCategory.GetHashCode();
                // From here on, a null property is skipped instead of counted as 0, so it leaves
                // the running value unmultiplied. With only Name set, the result is 2419 × 59 +
                // Name.GetHashCode().
                if (this.Tools != null)
                    hashCode = (hashCode * 59) + this.Tools.GetHashCode();
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.SubType != null)
                    hashCode = (hashCode * 59) + this.SubType.GetHashCode();
                if (this.EstimateTime != null)
                    hashCode = (hashCode * 59) + this.EstimateTime.GetHashCode();
                if (this.ChangeInformation != null)
                    hashCode = (hashCode * 59) + this.ChangeInformation.GetHashCode();
                // DateTimeOffset hashes its UTC instant, which matches its Equals. So two
                // timestamps for the same moment, written with different offsets, hash alike.
                if (this.LastUpdate != null)
                    hashCode = (hashCode * 59) + this.LastUpdate.GetHashCode();
                if (this.LastExport != null)
                    hashCode = (hashCode * 59) + this.LastExport.GetHashCode();
                if (this.ActivityCount != null)
                    hashCode = (hashCode * 59) + this.ActivityCount.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.AdditionalInstructions != null)
                    hashCode = (hashCode * 59) + this.AdditionalInstructions.GetHashCode();
                if (this.WebLinks != null)
                    hashCode = (hashCode * 59) + this.WebLinks.GetHashCode();
                if (this.TargetPopulation != null)
                    hashCode = (hashCode * 59) + this.TargetPopulation.GetHashCode();
                if (this.Source != null)
                    hashCode = (hashCode * 59) + this.Source.GetHashCode();
                if (this.Order != null)
                    hashCode = (hashCode * 59) + this.Order.GetHashCode();
                if (this.Transcripts != null)
                    hashCode = (hashCode * 59) + this.Transcripts.GetHashCode();
                if (this.ActivityGradeInfo != null)
                    hashCode = (hashCode * 59) + this.ActivityGradeInfo.GetHashCode();
                if (this.GizmoLink != null)
                    hashCode = (hashCode * 59) + this.GizmoLink.GetHashCode();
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
            // This explicit interface implementation is reachable only through IValidatableObject,
            // for example from Validator.TryValidateObject. The iterator ends at once and yields
            // an empty sequence, so no object-level rule ever fails.
            yield break;
        }
    }

}
