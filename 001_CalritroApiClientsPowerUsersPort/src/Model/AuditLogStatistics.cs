using System.Linq;

namespace Calritro.ApiClients.PowerUsersPortalApi.Model {
	/// <summary>
	/// Wraps a list of AuditLogStatistic groups under the JSON key "auditLogStatistic".
	/// </summary>
	[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
	[System.Runtime.Serialization.DataContract(Name = "AuditLogStatistics")]
	public class AuditLogStatistics : System.IEquatable<AuditLogStatistics>, System.ComponentModel.DataAnnotations.IValidatableObject
	{

		/// <summary>
		/// Initializes a new instance of the <see cref="AuditLogStatistics" /> class.
		/// </summary>
		public AuditLogStatistics() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="AuditLogStatistics" /> class.
		/// </summary>
		/// <param name="auditLogStatistic">auditLogStatistic.</param>
		public AuditLogStatistics(System.Collections.Generic.List<AuditLogStatistic> auditLogStatistic = default)
		{
			AuditLogStatistic = auditLogStatistic;
		}
		
		/// <summary>
		/// Gets or Sets AuditLogStatistic
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "auditLogStatistic", EmitDefaultValue = true)]
		public System.Collections.Generic.List<AuditLogStatistic> AuditLogStatistic { get; set; }


		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append("class AuditLogStatistics {\n");
			// Append(object) writes the list's type name, not its groups.
			sb.Append("  AuditLogStatistic: ").Append(AuditLogStatistic).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}
  
		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson()
		{
			// EmitDefaultValue is true, so a null list is written as "auditLogStatistic": null.
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as AuditLogStatistics);
		}

		/// <summary>
		/// Returns true if AuditLogStatistics instances are equal
		/// </summary>
		/// <param name="input">Instance of AuditLogStatistics to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(AuditLogStatistics input)
		{
			if (input == null)
				return false;

			// Two instances are equal when both lists are null, or when both are non-null with
			// equal elements in the same order. A null list never equals an empty one.
			return 
				(
					this.AuditLogStatistic == input.AuditLogStatistic ||
					this.AuditLogStatistic != null &&
					input.AuditLogStatistic != null &&
					this.AuditLogStatistic.SequenceEqual(input.AuditLogStatistic)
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
				// A null list leaves the seed untouched, so the hash is 41.
				int hashCode = 41;
				if (this.AuditLogStatistic != null)
				{
					hashCode = (hashCode * 59) + this.AuditLogStatistic.GetHashCode();
				}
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
