namespace Calritro.ApiClients.PowerUsersPortalApi.Model {
	/// <summary>
	/// Ids and timestamps of one attempt session and its log-on session. Only SessionLogOff is
	/// nullable.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
	[System.Runtime.Serialization.DataContract(Name = "AttemptSessionEntity")]
	public class AttemptSessionEntity : System.IEquatable<AttemptSessionEntity>, System.ComponentModel.DataAnnotations.IValidatableObject
	{

		/// <summary>
		/// Initializes a new instance of the <see cref="AttemptSessionEntity" /> class.
		/// </summary>
		public AttemptSessionEntity() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="AttemptSessionEntity" /> class.
		/// </summary>
		/// <param name="auditLogId">auditLogId.</param>
		/// <param name="id">id.</param>
		/// <param name="sessionLogOff">sessionLogOff.</param>
		/// <param name="attemptEndTime">attemptEndTime.</param>
		/// <param name="attemptStartTime">attemptStartTime.</param>
		/// <param name="sessionLastAccess">sessionLastAccess.</param>
		/// <param name="sessionLogOffDateTime">sessionLogOffDateTime.</param>
		/// <param name="sessionLogOnDateTime">sessionLogOnDateTime.</param>
		/// <param name="attemptSessionId">attemptSessionId.</param>
		/// <param name="courseId">courseId.</param>
		/// <param name="assignedUserId">assignedUserId.</param>
		/// <param name="sessionLogId">sessionLogId.</param>
		/// <param name="sessionUserId">sessionUserId.</param>
		public AttemptSessionEntity(int auditLogId = default, int id = default, bool? sessionLogOff = default, System.DateTimeOffset attemptEndTime = default, System.DateTimeOffset attemptStartTime = default, System.DateTimeOffset sessionLastAccess = default, System.DateTimeOffset sessionLogOffDateTime = default, System.DateTimeOffset sessionLogOnDateTime = default, System.Guid attemptSessionId = default, System.Guid courseId = default, int assignedUserId = default, int sessionLogId = default, int sessionUserId = default)
		{
			// All parameters are optional. Unset dates become 0001-01-01 00:00 +00:00 and unset
			// Guids become Guid.Empty, and ToJson then omits both.
			AuditLogId = auditLogId;
			Id = id;
			SessionLogOff = sessionLogOff;
			AttemptEndTime = attemptEndTime;
			AttemptStartTime = attemptStartTime;
			SessionLastAccess = sessionLastAccess;
			SessionLogOffDateTime = sessionLogOffDateTime;
			SessionLogOnDateTime = sessionLogOnDateTime;
			AttemptSessionId = attemptSessionId;
			CourseId = courseId;
			AssignedUserId = assignedUserId;
			SessionLogId = sessionLogId;
			SessionUserId = sessionUserId;
		}
		
		/// <summary>
		/// Gets or Sets AuditLogId
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "auditLogId", EmitDefaultValue = false)]
		public int AuditLogId { get; set; }

		/// <summary>
		/// Gets or Sets Id
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "id", EmitDefaultValue = false)]
		public int Id { get; set; }

		/// <summary>
		/// Gets or Sets SessionLogOff
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "sessionLogOff", EmitDefaultValue = true)]
		public bool? SessionLogOff { get; set; }

		/// <summary>
		/// Gets or Sets AttemptEndTime
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "attemptEndTime", EmitDefaultValue = false)]
		public System.DateTimeOffset AttemptEndTime { get; set; }

		/// <summary>
		/// Gets or Sets AttemptStartTime
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "attemptStartTime", EmitDefaultValue = false)]
		public System.DateTimeOffset AttemptStartTime { get; set; }

		/// <summary>
		/// Gets or Sets SessionLastAccess
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "sessionLastAccess", EmitDefaultValue = false)]
		public System.DateTimeOffset SessionLastAccess { get; set; }

		/// <summary>
		/// Gets or Sets SessionLogOffDateTime
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "sessionLogOffDateTime", EmitDefaultValue = false)]
		public System.DateTimeOffset SessionLogOffDateTime { get; set; }

		/// <summary>
		/// Gets or Sets SessionLogOnDateTime
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "sessionLogOnDateTime", EmitDefaultValue = false)]
		public System.DateTimeOffset SessionLogOnDateTime { get; set; }

		/// <summary>
		/// Gets or Sets AttemptSessionId
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "attemptSessionId", EmitDefaultValue = false)]
		public System.Guid AttemptSessionId { get; set; }

		/// <summary>
		/// Gets or Sets CourseId
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "courseId", EmitDefaultValue = false)]
		public System.Guid CourseId { get; set; }

		/// <summary>
		/// Gets or Sets AssignedUserId
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "assignedUserId", EmitDefaultValue = false)]
		public int AssignedUserId { get; set; }

		/// <summary>
		/// Gets or Sets SessionLogId
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "sessionLogId", EmitDefaultValue = false)]
		public int SessionLogId { get; set; }

		/// <summary>
		/// Gets or Sets SessionUserId
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "sessionUserId", EmitDefaultValue = false)]
		public int SessionUserId { get; set; }

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append("class AttemptSessionEntity {\n");
			sb.Append("  AuditLogId: ").Append(AuditLogId).Append("\n");
			sb.Append("  Id: ").Append(Id).Append("\n");
			// A null SessionLogOff prints nothing after its label. Dates are printed in the
			// current culture's format.
			sb.Append("  SessionLogOff: ").Append(SessionLogOff).Append("\n");
			sb.Append("  AttemptEndTime: ").Append(AttemptEndTime).Append("\n");
			sb.Append("  AttemptStartTime: ").Append(AttemptStartTime).Append("\n");
			sb.Append("  SessionLastAccess: ").Append(SessionLastAccess).Append("\n");
			sb.Append("  SessionLogOffDateTime: ").Append(SessionLogOffDateTime).Append("\n");
			sb.Append("  SessionLogOnDateTime: ").Append(SessionLogOnDateTime).Append("\n");
			sb.Append("  AttemptSessionId: ").Append(AttemptSessionId).Append("\n");
			sb.Append("  CourseId: ").Append(CourseId).Append("\n");
			sb.Append("  AssignedUserId: ").Append(AssignedUserId).Append("\n");
			sb.Append("  SessionLogId: ").Append(SessionLogId).Append("\n");
			sb.Append("  SessionUserId: ").Append(SessionUserId).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}
  
		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson()
		{
			// EmitDefaultValue = false drops every int of 0, every unset DateTimeOffset and every
			// Guid.Empty from the output, so a receiver sees those fields as absent rather than as
			// zero. SessionLogOff is still written when it is null.
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as AttemptSessionEntity);
		}

		/// <summary>
		/// Returns true if AttemptSessionEntity instances are equal
		/// </summary>
		/// <param name="input">Instance of AttemptSessionEntity to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(AttemptSessionEntity input)
		{
			if (input == null)
				return false;

			// DateTimeOffset fields compare by UTC instant, so the same moment with different
			// offsets counts as equal. A null SessionLogOff equals only another null, so null and
			// false differ.
			return 
				(
					this.AuditLogId == input.AuditLogId ||
					this.AuditLogId.Equals(input.AuditLogId)
				) && 
				(
					this.Id == input.Id ||
					this.Id.Equals(input.Id)
				) && 
				(
					this.SessionLogOff == input.SessionLogOff ||
					(this.SessionLogOff != null &&
					this.SessionLogOff.Equals(input.SessionLogOff))
				) && 
				(
					this.AttemptEndTime == input.AttemptEndTime ||
					this.AttemptEndTime.Equals(input.AttemptEndTime)
				) && 
				(
					this.AttemptStartTime == input.AttemptStartTime ||
					this.AttemptStartTime.Equals(input.AttemptStartTime)
				) && 
				(
					this.SessionLastAccess == input.SessionLastAccess ||
					this.SessionLastAccess.Equals(input.SessionLastAccess)
				) && 
				(
					this.SessionLogOffDateTime == input.SessionLogOffDateTime ||
					this.SessionLogOffDateTime.Equals(input.SessionLogOffDateTime)
				) && 
				(
					this.SessionLogOnDateTime == input.SessionLogOnDateTime ||
					this.SessionLogOnDateTime.Equals(input.SessionLogOnDateTime)
				) && 
				(
					this.AttemptSessionId == input.AttemptSessionId ||
					this.AttemptSessionId.Equals(input.AttemptSessionId)
				) && 
				(
					this.CourseId == input.CourseId ||
					this.CourseId.Equals(input.CourseId)
				) && 
				(
					this.AssignedUserId == input.AssignedUserId ||
					this.AssignedUserId.Equals(input.AssignedUserId)
				) && 
				(
					this.SessionLogId == input.SessionLogId ||
					this.SessionLogId.Equals(input.SessionLogId)
				) && 
				(
					this.SessionUserId == input.SessionUserId ||
					this.SessionUserId.Equals(input.SessionUserId)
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
				// Only SessionLogOff is skipped when null, and every other field is always mixed
				// in. Ints add their own value: AuditLogId 2 and Id 7 give (41 * 59 + 2) * 59 + 7
				// = 142846 after the first two steps. DateTimeOffset hashes by UTC instant, which
				// keeps hashing consistent with Equals.
				int hashCode = 41;
				hashCode = (hashCode * 59) + this.AuditLogId.GetHashCode();
				hashCode = (hashCode * 59) + this.Id.GetHashCode();
				if (this.SessionLogOff != null)
				{
					hashCode = (hashCode * 59) + this.SessionLogOff.GetHashCode();
				}
				hashCode = (hashCode * 59) + this.AttemptEndTime.GetHashCode();
				hashCode = (hashCode * 59) + this.AttemptStartTime.GetHashCode();
				hashCode = (hashCode * 59) + this.SessionLastAccess.GetHashCode();
				hashCode = (hashCode * 59) + this.SessionLogOffDateTime.GetHashCode();
				hashCode = (hashCode * 59) + this.SessionLogOnDateTime.GetHashCode();
				hashCode = (hashCode * 59) + this.AttemptSessionId.GetHashCode();
				hashCode = (hashCode * 59) + this.CourseId.GetHashCode();
				hashCode = (hashCode * 59) + this.AssignedUserId.GetHashCode();
				hashCode = (hashCode * 59) + this.SessionLogId.GetHashCode();
				hashCode = (hashCode * 59) + this.SessionUserId.GetHashCode();
				return hashCode;
			}
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <param name="validationContext">Validation context</param>
		/// <returns>Validation Result</returns>
		System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> System.ComponentModel.DataAnnotations.IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
		{
			// No rules are checked, so validation always passes.
			yield break;
		}
	}

}
