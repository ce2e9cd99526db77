namespace Calritro.ApiClients.PowerUsersPortalApi.Model {
	/// <summary>
	/// One support operation in the audit log, with its submitter, date, status and rollback
	/// details. OperationDescription and IsRollbackEnabled have private setters and no constructor
	/// parameter, so nothing in this class assigns them.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
	[System.Runtime.Serialization.DataContract(Name = "AuditLogModel")]
	public class AuditLogModel : System.IEquatable<AuditLogModel>, System.ComponentModel.DataAnnotations.IValidatableObject
	{

		/// <summary>
		/// Gets or Sets Operation
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "operation", EmitDefaultValue = false)]
		public Operation? Operation { get; set; }

		/// <summary>
		/// Gets or Sets Status
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "status", EmitDefaultValue = false)]
		public OperationStatus? Status { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="AuditLogModel" /> class.
		/// </summary>
		public AuditLogModel() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="AuditLogModel" /> class.
		/// </summary>
		/// <param name="additionalParameters">additionalParameters.</param>
		/// <param name="environment">environment.</param>
		/// <param name="hasBeenRolledBack">hasBeenRolledBack.</param>
		/// <param name="id">id.</param>
		/// <param name="operation">operation.</param>
		/// <param name="operationDate">operationDate.</param>
		/// <param name="rolledBackBy">rolledBackBy.</param>
		/// <param name="rolledBackDate">rolledBackDate.</param>
		/// <param name="status">status.</param>
		/// <param name="submittedBy">submittedBy.</param>
		/// <param name="userInitials">userInitials.</param>
		public AuditLogModel(string additionalParameters = default, string environment = default, bool hasBeenRolledBack = default, int id = default, Operation? operation = default, System.DateTimeOffset operationDate = default, string rolledBackBy = default, System.DateTimeOffset? rolledBackDate = default, OperationStatus? status = default, string submittedBy = default, string userInitials = default)
		{
			// Every parameter is optional. After construction OperationDescription stays null and
			// IsRollbackEnabled stays false.
			AdditionalParameters = additionalParameters;
			Environment = environment;
			HasBeenRolledBack = hasBeenRolledBack;
			Id = id;
			Operation = operation;
			OperationDate = operationDate;
			RolledBackBy = rolledBackBy;
			RolledBackDate = rolledBackDate;
			Status = status;
			SubmittedBy = submittedBy;
			UserInitials = userInitials;
		}
		
		/// <summary>
		/// Gets or Sets AdditionalParameters
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "additionalParameters", EmitDefaultValue = true)]
		public string AdditionalParameters { get; set; }

		/// <summary>
		/// Gets or Sets Environment
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "environment", EmitDefaultValue = true)]
		public string Environment { get; set; }

		/// <summary>
		/// Gets or Sets HasBeenRolledBack
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "hasBeenRolledBack", EmitDefaultValue = true)]
		public bool HasBeenRolledBack { get; set; }

		/// <summary>
		/// Gets or Sets Id
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "id", EmitDefaultValue = false)]
		public int Id { get; set; }

		/// <summary>
		/// Gets or Sets OperationDescription
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "operationDescription", EmitDefaultValue = true)]
		public string OperationDescription { get; private set; }

		/// <summary>
		/// Returns false as OperationDescription should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeOperationDescription()
		{
			// Json.NET calls ShouldSerialize{Property} before writing a property. Returning false
			// keeps OperationDescription out of ToJson output even though it carries a DataMember
			// attribute.
			return false;
		}
		/// <summary>
		/// Gets or Sets OperationDate
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "operationDate", EmitDefaultValue = false)]
		public System.DateTimeOffset OperationDate { get; set; }

		/// <summary>
		/// Gets or Sets RolledBackBy
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "rolledBackBy", EmitDefaultValue = true)]
		public string RolledBackBy { get; set; }

		/// <summary>
		/// Gets or Sets RolledBackDate
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "rolledBackDate", EmitDefaultValue = true)]
		public System.DateTimeOffset? RolledBackDate { get; set; }

		/// <summary>
		/// Gets or Sets SubmittedBy
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "submittedBy", EmitDefaultValue = true)]
		public string SubmittedBy { get; set; }

		/// <summary>
		/// Gets or Sets UserInitials
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "userInitials", EmitDefaultValue = true)]
		public string UserInitials { get; set; }

		/// <summary>
		/// Gets or Sets IsRollbackEnabled
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "isRollbackEnabled", EmitDefaultValue = true)]
		public bool IsRollbackEnabled { get; private set; }

		/// <summary>
		/// Returns false as IsRollbackEnabled should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeIsRollbackEnabled()
		{
			// As with OperationDescription, IsRollbackEnabled is never written by Json.NET.
			return false;
		}
		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append("class AuditLogModel {\n");
			sb.Append("  AdditionalParameters: ").Append(AdditionalParameters).Append("\n");
			sb.Append("  Environment: ").Append(Environment).Append("\n");
			sb.Append("  HasBeenRolledBack: ").Append(HasBeenRolledBack).Append("\n");
			sb.Append("  Id: ").Append(Id).Append("\n");
			sb.Append("  Operation: ").Append(Operation).Append("\n");
			sb.Append("  OperationDescription: ").Append(OperationDescription).Append("\n");
			// Both dates are printed in the current culture's format.
			sb.Append("  OperationDate: ").Append(OperationDate).Append("\n");
			sb.Append("  RolledBackBy: ").Append(RolledBackBy).Append("\n");
			sb.Append("  RolledBackDate: ").Append(RolledBackDate).Append("\n");
			sb.Append("  Status: ").Append(Status).Append("\n");
			sb.Append("  SubmittedBy: ").Append(SubmittedBy).Append("\n");
			sb.Append("  UserInitials: ").Append(UserInitials).Append("\n");
			sb.Append("  IsRollbackEnabled: ").Append(IsRollbackEnabled).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}
  
		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson()
		{
			// Id, Operation, Status and an unset OperationDate (0001-01-01 +00:00) are omitted
			// because EmitDefaultValue is false. Strings, HasBeenRolledBack and RolledBackDate are
			// written even when null or false.
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as AuditLogModel);
		}

		/// <summary>
		/// Returns true if AuditLogModel instances are equal
		/// </summary>
		/// <param name="input">Instance of AuditLogModel to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(AuditLogModel input)
		{
			// Strings use ordinal, case-sensitive equality, and two nulls count as equal. Dates
			// compare by UTC instant, so 10:00 +02:00 equals 08:00 +00:00. OperationDescription
			// and IsRollbackEnabled also take part, even though they are never serialized.
			if (input == null)
				return false;

			return 
				(
					this.AdditionalParameters == input.AdditionalParameters ||
					(this.AdditionalParameters != null &&
					this.AdditionalParameters.Equals(input.AdditionalParameters))
				) && 
				(
					this.Environment == input.Environment ||
					(this.Environment != null &&
					this.Environment.Equals(input.Environment))
				) && 
				(
					this.HasBeenRolledBack == input.HasBeenRolledBack ||
					this.HasBeenRolledBack.Equals(input.HasBeenRolledBack)
				) && 
				(
					this.Id == input.Id ||
					this.Id.Equals(input.Id)
				) && 
				(
					this.Operation == input.Operation ||
					(this.Operation != null &&
					this.Operation.Equals(input.Operation))
				) && 
				(
					this.OperationDescription == input.OperationDescription ||
					(this.OperationDescription != null &&
					this.OperationDescription.Equals(input.OperationDescription))
				) && 
				(
					this.OperationDate == input.OperationDate ||
					this.OperationDate.Equals(input.OperationDate)
				) && 
				(
					this.RolledBackBy == input.RolledBackBy ||
					(this.RolledBackBy != null &&
					this.RolledBackBy.Equals(input.RolledBackBy))
				) && 
				(
					this.RolledBackDate == input.RolledBackDate ||
					(this.RolledBackDate != null &&
					this.RolledBackDate.Equals(input.RolledBackDate))
				) && 
				(
					this.Status == input.Status ||
					(this.Status != null &&
					this.Status.Equals(input.Status))
				) && 
				(
					this.SubmittedBy == input.SubmittedBy ||
					(this.SubmittedBy != null &&
					this.SubmittedBy.Equals(input.SubmittedBy))
				) && 
				(
					this.UserInitials == input.UserInitials ||
					(this.UserInitials != null &&
					this.UserInitials.Equals(input.UserInitials))
				) && 
				(
					this.IsRollbackEnabled == input.IsRollbackEnabled ||
					this.IsRollbackEnabled.Equals(input.IsRollbackEnabled)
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
				// Null strings and a null RolledBackDate are skipped rather than mixed in.
				// Nullable enums hash to 0 when null, a bool adds 1 or 0, and an int adds its own
				// value.
				int hashCode = 41;
				if (this.AdditionalParameters != null)
				{
					hashCode = (hashCode * 59) + this.AdditionalParameters.GetHashCode();
				}
				if (this.Environment != null)
				{
					hashCode = (hashCode * 59) + this.Environment.GetHashCode();
				}
				hashCode = (hashCode * 59) + this.HasBeenRolledBack.GetHashCode();
				hashCode = (hashCode * 59) + this.Id.GetHashCode();
				hashCode = (hashCode * 59) + this.Operation.GetHashCode();
				if (this.OperationDescription != null)
				{
					hashCode = (hashCode * 59) + this.OperationDescription.GetHashCode();
				}
				hashCode = (hashCode * 59) + this.OperationDate.GetHashCode();
				if (this.RolledBackBy != null)
				{
					hashCode = (hashCode * 59) + this.RolledBackBy.GetHashCode();
				}
				if (this.RolledBackDate != null)
				{
					hashCode = (hashCode * 59) + this.RolledBackDate.GetHashCode();
				}
				hashCode = (hashCode * 59) + this.Status.GetHashCode();
				if (this.SubmittedBy != null)
				{
					hashCode = (hashCode * 59) + this.SubmittedBy.GetHashCode();
				}
				if (this.UserInitials != null)
				{
					hashCode = (hashCode * 59) + this.UserInitials.GetHashCode();
				}
				hashCode = (hashCode * 59) + this.IsRollbackEnabled.GetHashCode();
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
