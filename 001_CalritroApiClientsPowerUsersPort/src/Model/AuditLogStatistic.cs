using System.Linq;

namespace Calritro.ApiClients.PowerUsersPortalApi.Model {
	/// <summary>
	/// Pairs an optional GroupingSet value with a list of Statistics entries.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
	[System.Runtime.Serialization.DataContract(Name = "AuditLogStatistic")]
	public class AuditLogStatistic : System.IEquatable<AuditLogStatistic>, System.ComponentModel.DataAnnotations.IValidatableObject
	{

		/// <summary>
		/// Gets or Sets GroupingSet
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "groupingSet", EmitDefaultValue = false)]
		public GroupingSet? GroupingSet { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="AuditLogStatistic" /> class.
		/// </summary>
		public AuditLogStatistic() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="AuditLogStatistic" /> class.
		/// </summary>
		/// <param name="groupingSet">groupingSet.</param>
		/// <param name="statistics">statistics.</param>
		public AuditLogStatistic(GroupingSet? groupingSet = default, System.Collections.Generic.List<Statistics> statistics = default)
		{
			// The list is stored by reference, so later changes to it through the caller's
			// variable show here.
			GroupingSet = groupingSet;
			Statistics = statistics;
		}
		
		/// <summary>
		/// Gets or Sets Statistics
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "statistics", EmitDefaultValue = true)]
		public System.Collections.Generic.List<Statistics> Statistics { get; set; }


		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append("class AuditLogStatistic {\n");
			sb.Append("  GroupingSet: ").Append(GroupingSet).Append("\n");
			sb.Append("  Statistics: ").Append(Statistics).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}
  
		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson()
		{
			// GroupingSet is omitted when null, while a null Statistics list is written as null.
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as AuditLogStatistic);
		}

		/// <summary>
		/// Returns true if AuditLogStatistic instances are equal
		/// </summary>
		/// <param name="input">Instance of AuditLogStatistic to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(AuditLogStatistic input)
		{
			if (input == null)
				return false;

			// A null GroupingSet equals only another null. Statistics are compared element by
			// element in order, and a null list never equals an empty one.
			return 
				(
					this.GroupingSet == input.GroupingSet ||
					(this.GroupingSet != null &&
					this.GroupingSet.Equals(input.GroupingSet))
				) && 
				(
					this.Statistics == input.Statistics ||
					this.Statistics != null &&
					input.Statistics != null &&
					this.Statistics.SequenceEqual(input.Statistics)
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
				// A null GroupingSet contributes 0 through Nullable.GetHashCode. With both fields
				// null the result is 41 * 59 = 2419.
				int hashCode = 41;
				hashCode = (hashCode * 59) + this.GroupingSet.GetHashCode();
				if (this.Statistics != null)
				{
					hashCode = (hashCode * 59) + this.Statistics.GetHashCode();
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
