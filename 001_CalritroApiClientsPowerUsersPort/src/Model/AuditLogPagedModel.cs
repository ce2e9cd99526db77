using System.Linq;

namespace Calritro.ApiClients.PowerUsersPortalApi.Model {
	/// <summary>
	/// Holds one page of audit log entries and a total item count. The class carries DataContract,
	/// so Json.NET writes only the DataMember properties, under their camel-case names.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
	[System.Runtime.Serialization.DataContract(Name = "AuditLogPagedModel")]
	public class AuditLogPagedModel : System.IEquatable<AuditLogPagedModel>, System.ComponentModel.DataAnnotations.IValidatableObject
	{

		/// <summary>
		/// Initializes a new instance of the <see cref="AuditLogPagedModel" /> class.
		/// </summary>
		public AuditLogPagedModel() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="AuditLogPagedModel" /> class.
		/// </summary>
		/// <param name="auditLogModels">auditLogModels.</param>
		/// <param name="totalAuditLogItems">totalAuditLogItems.</param>
		public AuditLogPagedModel(System.Collections.Generic.List<AuditLogModel> auditLogModels = default, int totalAuditLogItems = default)
		{
			// The list is stored by reference, so later changes to it through the caller's
			// variable show here.
			AuditLogModels = auditLogModels;
			TotalAuditLogItems = totalAuditLogItems;
		}
		
		/// <summary>
		/// Gets or Sets AuditLogModels
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "auditLogModels", EmitDefaultValue = true)]
		public System.Collections.Generic.List<AuditLogModel> AuditLogModels { get; set; }

		/// <summary>
		/// Gets or Sets TotalAuditLogItems
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "totalAuditLogItems", EmitDefaultValue = false)]
		public int TotalAuditLogItems { get; set; }

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append("class AuditLogPagedModel {\n");
			// Append(object) writes the list's type name rather than its entries, and nothing at
			// all when the list is null.
			sb.Append("  AuditLogModels: ").Append(AuditLogModels).Append("\n");
			sb.Append("  TotalAuditLogItems: ").Append(TotalAuditLogItems).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}
  
		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson()
		{
			// A TotalAuditLogItems of 0 is left out of the output (EmitDefaultValue = false). A
			// null list is written as null.
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as AuditLogPagedModel);
		}

		/// <summary>
		/// Returns true if AuditLogPagedModel instances are equal
		/// </summary>
		/// <param name="input">Instance of AuditLogPagedModel to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(AuditLogPagedModel input)
		{
			if (input == null)
				return false;

			// A null list equals only another null list, so a null list and an empty list are
			// unequal. Lists are compared element by element through AuditLogModel.Equals, so
			// order matters.
			return 
				(
					this.AuditLogModels == input.AuditLogModels ||
					this.AuditLogModels != null &&
					input.AuditLogModels != null &&
					this.AuditLogModels.SequenceEqual(input.AuditLogModels)
				) && 
				(
					this.TotalAuditLogItems == input.TotalAuditLogItems ||
					this.TotalAuditLogItems.Equals(input.TotalAuditLogItems)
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
				// The hash starts at 41 and multiplies by 59 per field, and an int adds its own
				// value. With a null list and TotalAuditLogItems of 3 the result is 41 * 59 + 3 =
				// 2422.
				int hashCode = 41;
				if (this.AuditLogModels != null)
				{
					hashCode = (hashCode * 59) + this.AuditLogModels.GetHashCode();
				}
				hashCode = (hashCode * 59) + this.TotalAuditLogItems.GetHashCode();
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
