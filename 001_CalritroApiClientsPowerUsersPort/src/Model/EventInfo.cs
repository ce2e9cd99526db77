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
    /// EventInfo
    /// </summary>
    [DataContract(Name = "EventInfo")]
    [ExcludeFromCodeCoverage]
    public class EventInfo : IEquatable<EventInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EventInfo" /> class.
        /// </summary>
        public EventInfo()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EventInfo" /> class.
        /// </summary>
        /// <param name="declaringType">declaringType.</param>
        /// <param name="reflectedType">reflectedType.</param>
        /// <param name="module">module.</param>
        /// <param name="memberType">memberType.</param>
        /// <param name="attributes">attributes.</param>
        /// <param name="addMethod">addMethod.</param>
        /// <param name="removeMethod">removeMethod.</param>
        /// <param name="raiseMethod">raiseMethod.</param>
        /// <param name="eventHandlerType">eventHandlerType.</param>
        public EventInfo(Type declaringType = default(Type), Type reflectedType = default(Type), Module module = default(Module), MemberTypes? memberType = default(MemberTypes?), EventAttributes? attributes = default(EventAttributes?), MethodInfo addMethod = default(MethodInfo), MethodInfo removeMethod = default(MethodInfo), MethodInfo raiseMethod = default(MethodInfo), Type eventHandlerType = default(Type))
        {
            // Only the settable members are parameters. Name, CustomAttributes, IsCollectible,
            // MetadataToken, IsSpecialName and IsMulticast have private setters, and nothing in
            // this class assigns them. They keep null, false or 0 unless the JSON reader fills
            // them through their DataMember attributes.
            this.DeclaringType = declaringType;
            this.ReflectedType = reflectedType;
            this.Module = module;
            this.MemberType = memberType;
            this.Attributes = attributes;
            this.AddMethod = addMethod;
            this.RemoveMethod = removeMethod;
            this.RaiseMethod = raiseMethod;
            this.EventHandlerType = eventHandlerType;
        }
        
        /// <summary>
        /// Gets or Sets MemberType
        /// </summary>
        [DataMember(Name = "memberType", EmitDefaultValue = false)]
        public MemberTypes? MemberType { get; set; }

        /// <summary>
        /// Gets or Sets Attributes
        /// </summary>
        [DataMember(Name = "attributes", EmitDefaultValue = false)]
        public EventAttributes? Attributes { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string Name { get; private set; }

        /// <summary>
        /// Returns false as Name should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeName()
        {
            // Newtonsoft.Json calls ShouldSerializeName before writing the member. Returning false
            // keeps Name out of outgoing JSON even when a response has set it, so a value read in
            // is never sent back.
            return false;
        }

        /// <summary>
        /// Gets or Sets DeclaringType
        /// </summary>
        [DataMember(Name = "declaringType", EmitDefaultValue = false)]
        public Type DeclaringType { get; set; }

        /// <summary>
        /// Gets or Sets ReflectedType
        /// </summary>
        [DataMember(Name = "reflectedType", EmitDefaultValue = false)]
        public Type ReflectedType { get; set; }

        /// <summary>
        /// Gets or Sets Module
        /// </summary>
        [DataMember(Name = "module", EmitDefaultValue = false)]
        public Module Module { get; set; }

        /// <summary>
        /// Gets or Sets CustomAttributes
        /// </summary>
        [DataMember(Name = "customAttributes", EmitDefaultValue = true)]
        public List<CustomAttributeData> CustomAttributes { get; private set; }

        /// <summary>
        /// Returns false as CustomAttributes should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCustomAttributes()
        {
            // CustomAttributes is left out of outgoing JSON for the same reason as Name, even when
            // it holds items.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsCollectible
        /// </summary>
        [DataMember(Name = "isCollectible", EmitDefaultValue = true)]
        public bool IsCollectible { get; private set; }

        /// <summary>
        /// Returns false as IsCollectible should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsCollectible()
        {
            // IsCollectible is never written, so its EmitDefaultValue setting has no effect on
            // output.
            return false;
        }

        /// <summary>
        /// Gets or Sets MetadataToken
        /// </summary>
        [DataMember(Name = "metadataToken", EmitDefaultValue = false)]
        public int MetadataToken { get; private set; }

        /// <summary>
        /// Returns false as MetadataToken should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMetadataToken()
        {
            // MetadataToken is never written, whatever its value.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsSpecialName
        /// </summary>
        [DataMember(Name = "isSpecialName", EmitDefaultValue = true)]
        public bool IsSpecialName { get; private set; }

        /// <summary>
        /// Returns false as IsSpecialName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsSpecialName()
        {
            // IsSpecialName is never written, so a true read from the service does not round-trip.
            return false;
        }

        /// <summary>
        /// Gets or Sets AddMethod
        /// </summary>
        [DataMember(Name = "addMethod", EmitDefaultValue = false)]
        public MethodInfo AddMethod { get; set; }

        /// <summary>
        /// Gets or Sets RemoveMethod
        /// </summary>
        [DataMember(Name = "removeMethod", EmitDefaultValue = false)]
        public MethodInfo RemoveMethod { get; set; }

        /// <summary>
        /// Gets or Sets RaiseMethod
        /// </summary>
        [DataMember(Name = "raiseMethod", EmitDefaultValue = false)]
        public MethodInfo RaiseMethod { get; set; }

        /// <summary>
        /// Gets or Sets IsMulticast
        /// </summary>
        [DataMember(Name = "isMulticast", EmitDefaultValue = true)]
        public bool IsMulticast { get; private set; }

        /// <summary>
        /// Returns false as IsMulticast should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsMulticast()
        {
            // IsMulticast is never written, so a true read from the service does not round-trip.
            return false;
        }

        /// <summary>
        /// Gets or Sets EventHandlerType
        /// </summary>
        [DataMember(Name = "eventHandlerType", EmitDefaultValue = false)]
        public Type EventHandlerType { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null member prints as an empty value after its label. CustomAttributes prints the
            // list's type name, not its items.
            sb.Append("class EventInfo {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  DeclaringType: ").Append(DeclaringType).Append("\n");
            sb.Append("  ReflectedType: ").Append(ReflectedType).Append("\n");
            sb.Append("  Module: ").Append(Module).Append("\n");
            sb.Append("  CustomAttributes: ").Append(CustomAttributes).Append("\n");
            sb.Append("  IsCollectible: ").Append(IsCollectible).Append("\n");
            sb.Append("  MetadataToken: ").Append(MetadataToken).Append("\n");
            sb.Append("  MemberType: ").Append(MemberType).Append("\n");
            sb.Append("  Attributes: ").Append(Attributes).Append("\n");
            sb.Append("  IsSpecialName: ").Append(IsSpecialName).Append("\n");
            sb.Append("  AddMethod: ").Append(AddMethod).Append("\n");
            sb.Append("  RemoveMethod: ").Append(RemoveMethod).Append("\n");
            sb.Append("  RaiseMethod: ").Append(RaiseMethod).Append("\n");
            sb.Append("  IsMulticast: ").Append(IsMulticast).Append("\n");
            sb.Append("  EventHandlerType: ").Append(EventHandlerType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output honours the ShouldSerialize methods and EmitDefaultValue = false. Read-only
            // members and null settable members are absent, so this text cannot rebuild the full
            // object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // "as" yields null for a null argument or any other type, and the typed overload turns
            // that into false.
            return this.Equals(input as EventInfo);
        }

        /// <summary>
        /// Returns true if EventInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EventInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EventInfo input)
        {
            // This returns before any member of input is read, so the comparisons below never
            // dereference a null input.
            if (input == null)
                return false;

            // For reference members, == covers the same instance and both-null cases, and the
            // right side needs a non-null left. CustomAttributes is compared item by item in
            // order, so the same items in another order are unequal. For the nullable enums,
            // Equals on an empty value is true only when the other is also empty, and it never
            // throws.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.DeclaringType == input.DeclaringType ||
                    (this.DeclaringType != null &&
                    this.DeclaringType.Equals(input.DeclaringType))
                ) && 
                (
                    this.ReflectedType == input.ReflectedType ||
                    (this.ReflectedType != null &&
                    this.ReflectedType.Equals(input.ReflectedType))
                ) && 
                (
                    this.Module == input.Module ||
                    (this.Module != null &&
                    this.Module.Equals(input.Module))
                ) && 
                (
                    this.CustomAttributes == input.CustomAttributes ||
                    this.CustomAttributes != null &&
                    input.CustomAttributes != null &&
                    this.CustomAttributes.SequenceEqual(input.CustomAttributes)
                ) && 
                (
                    this.IsCollectible == input.IsCollectible ||
                    (this.IsCollectible.Equals(input.IsCollectible))
                ) && 
                (
                    this.MetadataToken == input.MetadataToken ||
                    (this.MetadataToken.Equals(input.MetadataToken))
                ) && 
                (
                    this.MemberType == input.MemberType ||
                    (this.MemberType.Equals(input.MemberType))
                ) && 
                (
                    this.Attributes == input.Attributes ||
                    (this.Attributes.Equals(input.Attributes))
                ) && 
                (
                    this.IsSpecialName == input.IsSpecialName ||
                    (this.IsSpecialName.Equals(input.IsSpecialName))
                ) && 
                (
                    this.AddMethod == input.AddMethod ||
                    (this.AddMethod != null &&
                    this.AddMethod.Equals(input.AddMethod))
                ) && 
                (
                    this.RemoveMethod == input.RemoveMethod ||
                    (this.RemoveMethod != null &&
                    this.RemoveMethod.Equals(input.RemoveMethod))
                ) && 
                (
                    this.RaiseMethod == input.RaiseMethod ||
                    (this.RaiseMethod != null &&
                    this.RaiseMethod.Equals(input.RaiseMethod))
                ) && 
                (
                    this.IsMulticast == input.IsMulticast ||
                    (this.IsMulticast.Equals(input.IsMulticast))
                ) && 
                (
                    this.EventHandlerType == input.EventHandlerType ||
                    (this.EventHandlerType != null &&
                    this.EventHandlerType.Equals(input.EventHandlerType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-add wrap instead of throwing OverflowException when the
            // project compiles with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59. A null reference member is skipped, and value members
                // are always folded in. Example: with every reference member null and
                // IsCollectible false, the first step gives 41 * 59 + 0 = 2419. A MetadataToken of
                // 0 then gives 2419 * 59 = 142721.
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.DeclaringType != null)
                    hashCode = (hashCode * 59) + this.DeclaringType.GetHashCode();
                if (this.ReflectedType != null)
                    hashCode = (hashCode * 59) + this.ReflectedType.GetHashCode();
                if (this.Module != null)
                    hashCode = (hashCode * 59) + this.Module.GetHashCode();
                if (this.CustomAttributes != null)
                    hashCode = (hashCode * 59) + this.CustomAttributes.GetHashCode();
                    // Despite the indentation, this line and the next four are not under the if
                    // above and always run. Only the single statement after each if is
                    // conditional.
                    hashCode = (hashCode * 59) + this.IsCollectible.GetHashCode();
                    hashCode = (hashCode * 59) + this.MetadataToken.GetHashCode();
                    hashCode = (hashCode * 59) + this.MemberType.GetHashCode();
                    hashCode = (hashCode * 59) + this.Attributes.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsSpecialName.GetHashCode();
                if (this.AddMethod != null)
                    hashCode = (hashCode * 59) + this.AddMethod.GetHashCode();
                if (this.RemoveMethod != null)
                    hashCode = (hashCode * 59) + this.RemoveMethod.GetHashCode();
                if (this.RaiseMethod != null)
                    hashCode = (hashCode * 59) + this.RaiseMethod.GetHashCode();
                    // This always runs. It is not guarded by the RaiseMethod check above it.
                    hashCode = (hashCode * 59) + this.IsMulticast.GetHashCode();
                if (this.EventHandlerType != null)
                    hashCode = (hashCode * 59) + this.EventHandlerType.GetHashCode();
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
            // The sequence is empty and no property carries validation attributes, so
            // DataAnnotations validation passes this object in any state.
            yield break;
        }
    }

}
