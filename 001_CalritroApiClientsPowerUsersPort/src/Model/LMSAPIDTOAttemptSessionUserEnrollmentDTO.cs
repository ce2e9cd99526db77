/*
 * Holds eleven nullable values as one flat data object for JSON or data-contract serialization:
 * two Guid identifiers, three int identifiers, five timestamps and one flag. Because every
 * property is a nullable value type, an unset field is null rather than an empty Guid, 0 or
 * DateTimeOffset.MinValue. Callers fill an instance through the optional-argument constructor, or
 * a deserializer fills it through the parameterless constructor and setters. ToString or ToJson
 * then render it, and Equals and GetHashCode compare it by value. Validate reports nothing.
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
    /// Every member is a nullable struct, so equality and hashing depend only on the stored values,
    /// never on object identity. Each DataMember keeps EmitDefaultValue = true, so null members are
    /// still written out when serialized.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [DataContract(Name = "LMSAPIDTOAttemptSessionUserEnrollmentDTO")]
    public class LMSAPIDTOAttemptSessionUserEnrollmentDTO : IEquatable<LMSAPIDTOAttemptSessionUserEnrollmentDTO>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LMSAPIDTOAttemptSessionUserEnrollmentDTO" /> class.
        /// </summary>
        public LMSAPIDTOAttemptSessionUserEnrollmentDTO() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LMSAPIDTOAttemptSessionUserEnrollmentDTO" /> class.
        /// </summary>
        public LMSAPIDTOAttemptSessionUserEnrollmentDTO(Guid? attemptSessionId = default, DateTimeOffset? attemptStartTime = default, DateTimeOffset? attemptEndTime = default, Guid? courseId = default, int? assignedUserId = default, int? sessionLogId = default, int? sessionUserId = default, DateTimeOffset? sessionLogOnDateTime = default, DateTimeOffset? sessionLogOffDateTime = default, DateTimeOffset? sessionLastAccess = default, bool? sessionLogOff = default)
        {
            // Arguments are stored unchanged, with no range or ordering checks. Nothing stops
            // AttemptEndTime from preceding AttemptStartTime, or SessionLogOff from being true
            // while SessionLogOffDateTime is null. For example, passing only courseId and
            // sessionLogOff leaves the other nine properties null.
            AttemptSessionId = attemptSessionId;
            AttemptStartTime = attemptStartTime;
            AttemptEndTime = attemptEndTime;
            CourseId = courseId;
            AssignedUserId = assignedUserId;
            SessionLogId = sessionLogId;
            SessionUserId = sessionUserId;
            SessionLogOnDateTime = sessionLogOnDateTime;
            SessionLogOffDateTime = sessionLogOffDateTime;
            SessionLastAccess = sessionLastAccess;
            // An omitted sessionLogOff stays null, which differs from false. Equals treats null
            // and false as unequal, and ToString prints nothing for null.
            SessionLogOff = sessionLogOff;
        }

        /// <summary>
        /// Gets or Sets AttemptSessionId
        /// </summary>
        [DataMember(Name = "attemptSessionId", EmitDefaultValue = true)]
        public Guid? AttemptSessionId { get; set; }

        /// <summary>
        /// Gets or Sets AttemptStartTime
        /// </summary>
        [DataMember(Name = "attemptStartTime", EmitDefaultValue = true)]
        public DateTimeOffset? AttemptStartTime { get; set; }

        /// <summary>
        /// Gets or Sets AttemptEndTime
        /// </summary>
        [DataMember(Name = "attemptEndTime", EmitDefaultValue = true)]
        public DateTimeOffset? AttemptEndTime { get; set; }

        /// <summary>
        /// Gets or Sets CourseId
        /// </summary>
        [DataMember(Name = "courseId", EmitDefaultValue = true)]
        public Guid? CourseId { get; set; }

        /// <summary>
        /// Gets or Sets AssignedUserId
        /// </summary>
        [DataMember(Name = "assignedUserId", EmitDefaultValue = true)]
        public int? AssignedUserId { get; set; }

        /// <summary>
        /// Gets or Sets SessionLogId
        /// </summary>
        [DataMember(Name = "sessionLogId", EmitDefaultValue = true)]
        public int? SessionLogId { get; set; }

        /// <summary>
        /// Gets or Sets SessionUserId
        /// </summary>
        [DataMember(Name = "sessionUserId", EmitDefaultValue = true)]
        public int? SessionUserId { get; set; }

        /// <summary>
        /// Gets or Sets SessionLogOnDateTime
        /// </summary>
        [DataMember(Name = "sessionLogOnDateTime", EmitDefaultValue = true)]
        public DateTimeOffset? SessionLogOnDateTime { get; set; }

        /// <summary>
        /// Gets or Sets SessionLogOffDateTime
        /// </summary>
        [DataMember(Name = "sessionLogOffDateTime", EmitDefaultValue = true)]
        public DateTimeOffset? SessionLogOffDateTime { get; set; }

        /// <summary>
        /// Gets or Sets SessionLastAccess
        /// </summary>
        [DataMember(Name = "sessionLastAccess", EmitDefaultValue = true)]
        public DateTimeOffset? SessionLastAccess { get; set; }

        /// <summary>
        /// Gets or Sets SessionLogOff
        /// </summary>
        [DataMember(Name = "sessionLogOff", EmitDefaultValue = true)]
        public bool? SessionLogOff { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Writes one labelled line per property, in declaration order. Append(object) adds
            // nothing for null, so an unset field shows only its label and colon.
            StringBuilder sb = new StringBuilder();
            sb.Append("class LMSAPIDTOAttemptSessionUserEnrollmentDTO {\n");
            sb.Append("  AttemptSessionId: ").Append(AttemptSessionId).Append("\n");
            // Timestamps use DateTimeOffset.ToString under the current culture, so this text
            // varies with machine settings and is not meant for parsing back.
            sb.Append("  AttemptStartTime: ").Append(AttemptStartTime).Append("\n");
            sb.Append("  AttemptEndTime: ").Append(AttemptEndTime).Append("\n");
            sb.Append("  CourseId: ").Append(CourseId).Append("\n");
            sb.Append("  AssignedUserId: ").Append(AssignedUserId).Append("\n");
            sb.Append("  SessionLogId: ").Append(SessionLogId).Append("\n");
            sb.Append("  SessionUserId: ").Append(SessionUserId).Append("\n");
            sb.Append("  SessionLogOnDateTime: ").Append(SessionLogOnDateTime).Append("\n");
            sb.Append("  SessionLogOffDateTime: ").Append(SessionLogOffDateTime).Append("\n");
            sb.Append("  SessionLastAccess: ").Append(SessionLastAccess).Append("\n");
            // A set flag prints with bool.ToString spelling, True or False.
            sb.Append("  SessionLogOff: ").Append(SessionLogOff).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET takes key names from the DataMember attributes, giving keys such as
            // attemptSessionId and courseId. All eleven members have EmitDefaultValue = true, so a
            // fresh instance serializes to an object with every key present and set to null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for a null argument or for an object of another type, and the
            // typed overload returns false for null. Mismatched types therefore compare unequal
            // without throwing.
            return this.Equals(input as LMSAPIDTOAttemptSessionUserEnrollmentDTO);
        }

        /// <summary>
        /// Returns true if LMSAPIDTOAttemptSessionUserEnrollmentDTO instances are equal
        /// </summary>
        /// <param name="input">Instance of LMSAPIDTOAttemptSessionUserEnrollmentDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LMSAPIDTOAttemptSessionUserEnrollmentDTO input)
        {
            // This guard stops the input.X reads below from throwing on a null argument.
            if (input == null)
                return false;

            // All eleven properties must match, checked in order, and the first mismatch ends the
            // check. For these nullable structs the lifted == is already true when both sides are
            // null or hold equal values, and false when exactly one side is null. DateTimeOffset
            // compares instants, not offsets, so 10:00 +02:00 equals 08:00 +00:00.
            return 
                (
                    this.AttemptSessionId == input.AttemptSessionId ||
                    (this.AttemptSessionId != null &&
                    this.AttemptSessionId.Equals(input.AttemptSessionId))
                ) && 
                (
                    this.AttemptStartTime == input.AttemptStartTime ||
                    (this.AttemptStartTime != null &&
                    this.AttemptStartTime.Equals(input.AttemptStartTime))
                ) && 
                (
                    this.AttemptEndTime == input.AttemptEndTime ||
                    (this.AttemptEndTime != null &&
                    this.AttemptEndTime.Equals(input.AttemptEndTime))
                ) && 
                (
                    this.CourseId == input.CourseId ||
                    (this.CourseId != null &&
                    this.CourseId.Equals(input.CourseId))
                ) && 
                (
                    this.AssignedUserId == input.AssignedUserId ||
                    (this.AssignedUserId != null &&
                    this.AssignedUserId.Equals(input.AssignedUserId))
                ) && 
                (
                    this.SessionLogId == input.SessionLogId ||
                    (this.SessionLogId != null &&
                    this.SessionLogId.Equals(input.SessionLogId))
                ) && 
                (
                    this.SessionUserId == input.SessionUserId ||
                    (this.SessionUserId != null &&
                    this.SessionUserId.Equals(input.SessionUserId))
                ) && 
                (
                    this.SessionLogOnDateTime == input.SessionLogOnDateTime ||
                    (this.SessionLogOnDateTime != null &&
                    this.SessionLogOnDateTime.Equals(input.SessionLogOnDateTime))
                ) && 
                (
                    this.SessionLogOffDateTime == input.SessionLogOffDateTime ||
                    (this.SessionLogOffDateTime != null &&
                    this.SessionLogOffDateTime.Equals(input.SessionLogOffDateTime))
                ) && 
                (
                    this.SessionLastAccess == input.SessionLastAccess ||
                    (this.SessionLastAccess != null &&
                    this.SessionLastAccess.Equals(input.SessionLastAccess))
                ) && 
                (
                    this.SessionLogOff == input.SessionLogOff ||
                    (this.SessionLogOff != null &&
                    this.SessionLogOff.Equals(input.SessionLogOff))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and, for each non-null property in declaration order, multiplies by 59
            // and adds the property's hash. Null properties are skipped, so an all-null instance
            // hashes to 41. With only AssignedUserId = 5 set, int hashes to its own value, giving
            // 41 × 59 + 5 = 2424.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.AttemptSessionId != null)
                    hashCode = (hashCode * 59) + this.AttemptSessionId.GetHashCode();
                if (this.AttemptStartTime != null)
                    hashCode = (hashCode * 59) + this.AttemptStartTime.GetHashCode();
                if (this.AttemptEndTime != null)
                    hashCode = (hashCode * 59) + this.AttemptEndTime.GetHashCode();
                if (this.CourseId != null)
                    hashCode = (hashCode * 59) + this.CourseId.GetHashCode();
                if (this.AssignedUserId != null)
                    hashCode = (hashCode * 59) + this.AssignedUserId.GetHashCode();
                if (this.SessionLogId != null)
                    hashCode = (hashCode * 59) + this.SessionLogId.GetHashCode();
                if (this.SessionUserId != null)
                    hashCode = (hashCode * 59) + this.SessionUserId.GetHashCode();
                // DateTimeOffset hashes its UTC instant, in line with Equals. So 10:00 +02:00 and
                // 08:00 +00:00 hash alike as well as comparing equal.
                if (this.SessionLogOnDateTime != null)
                    hashCode = (hashCode * 59) + this.SessionLogOnDateTime.GetHashCode();
                if (this.SessionLogOffDateTime != null)
                    hashCode = (hashCode * 59) + this.SessionLogOffDateTime.GetHashCode();
                if (this.SessionLastAccess != null)
                    hashCode = (hashCode * 59) + this.SessionLastAccess.GetHashCode();
                // A bool hashes to 1 for true and 0 for false. With only SessionLogOff set, the
                // result is 41 × 59 + 1 = 2420 or 41 × 59 + 0 = 2419.
                if (this.SessionLogOff != null)
                    hashCode = (hashCode * 59) + this.SessionLogOff.GetHashCode();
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
            // This explicit interface implementation runs only through IValidatableObject. It
            // yields an empty sequence, so object-level validation never adds an error.
            yield break;
        }
    }

}
