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
    /// FieldInfo
    /// </summary>
    [DataContract(Name = "FieldInfo")]
    [ExcludeFromCodeCoverage]
    public class FieldInfo : IEquatable<FieldInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FieldInfo" /> class.
        /// </summary>
        public FieldInfo()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FieldInfo" /> class.
        /// </summary>
        /// <param name="declaringType">declaringType.</param>
        /// <param name="reflectedType">reflectedType.</param>
        /// <param name="module">module.</param>
        /// <param name="memberType">memberType.</param>
        /// <param name="attributes">attributes.</param>
        /// <param name="fieldType">fieldType.</param>
        /// <param name="fieldHandle">fieldHandle.</param>
        public FieldInfo(Type declaringType = default(Type), Type reflectedType = default(Type), Module module = default(Module), MemberTypes? memberType = default(MemberTypes?), FieldAttributes? attributes = default(FieldAttributes?), Type fieldType = default(Type), RuntimeFieldHandle fieldHandle = default(RuntimeFieldHandle))
        {
            // Only the settable members are parameters. Name, CustomAttributes, MetadataToken and
            // every Is* flag have private setters, and nothing in this class assigns them. They
            // stay null, false or 0 unless the JSON reader fills them through their DataMember
            // attributes.
            this.DeclaringType = declaringType;
            this.ReflectedType = reflectedType;
            this.Module = module;
            this.MemberType = memberType;
            this.Attributes = attributes;
            this.FieldType = fieldType;
            this.FieldHandle = fieldHandle;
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
        public FieldAttributes? Attributes { get; set; }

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
            // Newtonsoft.Json skips a member when its ShouldSerialize method returns false. Name
            // therefore never appears in outgoing JSON, even when set from a response.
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
            // CustomAttributes is never written, even when it holds items.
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
        /// Gets or Sets FieldType
        /// </summary>
        [DataMember(Name = "fieldType", EmitDefaultValue = false)]
        public Type FieldType { get; set; }

        /// <summary>
        /// Gets or Sets IsInitOnly
        /// </summary>
        [DataMember(Name = "isInitOnly", EmitDefaultValue = true)]
        public bool IsInitOnly { get; private set; }

        /// <summary>
        /// Returns false as IsInitOnly should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsInitOnly()
        {
            // IsInitOnly and all later Is* flags follow the same rule: they are read from the
            // service but never written back.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsLiteral
        /// </summary>
        [DataMember(Name = "isLiteral", EmitDefaultValue = true)]
        public bool IsLiteral { get; private set; }

        /// <summary>
        /// Returns false as IsLiteral should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsLiteral()
        {
            // IsLiteral is never written to outgoing JSON.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsNotSerialized
        /// </summary>
        [DataMember(Name = "isNotSerialized", EmitDefaultValue = true)]
        public bool IsNotSerialized { get; private set; }

        /// <summary>
        /// Returns false as IsNotSerialized should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsNotSerialized()
        {
            // IsNotSerialized is never written to outgoing JSON.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsPinvokeImpl
        /// </summary>
        [DataMember(Name = "isPinvokeImpl", EmitDefaultValue = true)]
        public bool IsPinvokeImpl { get; private set; }

        /// <summary>
        /// Returns false as IsPinvokeImpl should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsPinvokeImpl()
        {
            // IsPinvokeImpl is never written to outgoing JSON.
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
            // IsSpecialName is never written to outgoing JSON.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsStatic
        /// </summary>
        [DataMember(Name = "isStatic", EmitDefaultValue = true)]
        public bool IsStatic { get; private set; }

        /// <summary>
        /// Returns false as IsStatic should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsStatic()
        {
            // IsStatic is never written to outgoing JSON.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsAssembly
        /// </summary>
        [DataMember(Name = "isAssembly", EmitDefaultValue = true)]
        public bool IsAssembly { get; private set; }

        /// <summary>
        /// Returns false as IsAssembly should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsAssembly()
        {
            // IsAssembly is never written to outgoing JSON.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsFamily
        /// </summary>
        [DataMember(Name = "isFamily", EmitDefaultValue = true)]
        public bool IsFamily { get; private set; }

        /// <summary>
        /// Returns false as IsFamily should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsFamily()
        {
            // IsFamily is never written to outgoing JSON.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsFamilyAndAssembly
        /// </summary>
        [DataMember(Name = "isFamilyAndAssembly", EmitDefaultValue = true)]
        public bool IsFamilyAndAssembly { get; private set; }

        /// <summary>
        /// Returns false as IsFamilyAndAssembly should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsFamilyAndAssembly()
        {
            // IsFamilyAndAssembly is never written to outgoing JSON.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsFamilyOrAssembly
        /// </summary>
        [DataMember(Name = "isFamilyOrAssembly", EmitDefaultValue = true)]
        public bool IsFamilyOrAssembly { get; private set; }

        /// <summary>
        /// Returns false as IsFamilyOrAssembly should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsFamilyOrAssembly()
        {
            // IsFamilyOrAssembly is never written to outgoing JSON.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsPrivate
        /// </summary>
        [DataMember(Name = "isPrivate", EmitDefaultValue = true)]
        public bool IsPrivate { get; private set; }

        /// <summary>
        /// Returns false as IsPrivate should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsPrivate()
        {
            // IsPrivate is never written to outgoing JSON.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsPublic
        /// </summary>
        [DataMember(Name = "isPublic", EmitDefaultValue = true)]
        public bool IsPublic { get; private set; }

        /// <summary>
        /// Returns false as IsPublic should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsPublic()
        {
            // IsPublic is never written to outgoing JSON.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsSecurityCritical
        /// </summary>
        [DataMember(Name = "isSecurityCritical", EmitDefaultValue = true)]
        public bool IsSecurityCritical { get; private set; }

        /// <summary>
        /// Returns false as IsSecurityCritical should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsSecurityCritical()
        {
            // IsSecurityCritical is never written to outgoing JSON.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsSecuritySafeCritical
        /// </summary>
        [DataMember(Name = "isSecuritySafeCritical", EmitDefaultValue = true)]
        public bool IsSecuritySafeCritical { get; private set; }

        /// <summary>
        /// Returns false as IsSecuritySafeCritical should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsSecuritySafeCritical()
        {
            // IsSecuritySafeCritical is never written to outgoing JSON.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsSecurityTransparent
        /// </summary>
        [DataMember(Name = "isSecurityTransparent", EmitDefaultValue = true)]
        public bool IsSecurityTransparent { get; private set; }

        /// <summary>
        /// Returns false as IsSecurityTransparent should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsSecurityTransparent()
        {
            // IsSecurityTransparent is never written to outgoing JSON.
            return false;
        }

        /// <summary>
        /// Gets or Sets FieldHandle
        /// </summary>
        [DataMember(Name = "fieldHandle", EmitDefaultValue = false)]
        public RuntimeFieldHandle FieldHandle { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null member prints as an empty value after its label. CustomAttributes prints the
            // list's type name, not its items. The lines follow this order, not the declaration
            // order.
            sb.Append("class FieldInfo {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  DeclaringType: ").Append(DeclaringType).Append("\n");
            sb.Append("  ReflectedType: ").Append(ReflectedType).Append("\n");
            sb.Append("  Module: ").Append(Module).Append("\n");
            sb.Append("  CustomAttributes: ").Append(CustomAttributes).Append("\n");
            sb.Append("  IsCollectible: ").Append(IsCollectible).Append("\n");
            sb.Append("  MetadataToken: ").Append(MetadataToken).Append("\n");
            sb.Append("  MemberType: ").Append(MemberType).Append("\n");
            sb.Append("  Attributes: ").Append(Attributes).Append("\n");
            sb.Append("  FieldType: ").Append(FieldType).Append("\n");
            sb.Append("  IsInitOnly: ").Append(IsInitOnly).Append("\n");
            sb.Append("  IsLiteral: ").Append(IsLiteral).Append("\n");
            sb.Append("  IsNotSerialized: ").Append(IsNotSerialized).Append("\n");
            sb.Append("  IsPinvokeImpl: ").Append(IsPinvokeImpl).Append("\n");
            sb.Append("  IsSpecialName: ").Append(IsSpecialName).Append("\n");
            sb.Append("  IsStatic: ").Append(IsStatic).Append("\n");
            sb.Append("  IsAssembly: ").Append(IsAssembly).Append("\n");
            sb.Append("  IsFamily: ").Append(IsFamily).Append("\n");
            sb.Append("  IsFamilyAndAssembly: ").Append(IsFamilyAndAssembly).Append("\n");
            sb.Append("  IsFamilyOrAssembly: ").Append(IsFamilyOrAssembly).Append("\n");
            sb.Append("  IsPrivate: ").Append(IsPrivate).Append("\n");
            sb.Append("  IsPublic: ").Append(IsPublic).Append("\n");
            sb.Append("  IsSecurityCritical: ").Append(IsSecurityCritical).Append("\n");
            sb.Append("  IsSecuritySafeCritical: ").Append(IsSecuritySafeCritical).Append("\n");
            sb.Append("  IsSecurityTransparent: ").Append(IsSecurityTransparent).Append("\n");
            sb.Append("  FieldHandle: ").Append(FieldHandle).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output honours the ShouldSerialize methods and EmitDefaultValue = false. Only
            // null-free settable members appear, so this text cannot rebuild the object's flags.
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
            return this.Equals(input as FieldInfo);
        }

        /// <summary>
        /// Returns true if FieldInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of FieldInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FieldInfo input)
        {
            // This returns before any member of input is read, so the comparisons below never
            // dereference a null input.
            if (input == null)
                return false;

            // For reference members, == covers the same instance and both-null cases, and the
            // right side needs a non-null left. CustomAttributes is compared item by item in
            // order, so reordered items make the objects unequal. For the bool and int members, ==
            // alone decides and the Equals clause gives the same answer. Nullable enum Equals
            // never throws on an empty value.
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
                    this.FieldType == input.FieldType ||
                    (this.FieldType != null &&
                    this.FieldType.Equals(input.FieldType))
                ) && 
                (
                    this.IsInitOnly == input.IsInitOnly ||
                    (this.IsInitOnly.Equals(input.IsInitOnly))
                ) && 
                (
                    this.IsLiteral == input.IsLiteral ||
                    (this.IsLiteral.Equals(input.IsLiteral))
                ) && 
                (
                    this.IsNotSerialized == input.IsNotSerialized ||
                    (this.IsNotSerialized.Equals(input.IsNotSerialized))
                ) && 
                (
                    this.IsPinvokeImpl == input.IsPinvokeImpl ||
                    (this.IsPinvokeImpl.Equals(input.IsPinvokeImpl))
                ) && 
                (
                    this.IsSpecialName == input.IsSpecialName ||
                    (this.IsSpecialName.Equals(input.IsSpecialName))
                ) && 
                (
                    this.IsStatic == input.IsStatic ||
                    (this.IsStatic.Equals(input.IsStatic))
                ) && 
                (
                    this.IsAssembly == input.IsAssembly ||
                    (this.IsAssembly.Equals(input.IsAssembly))
                ) && 
                (
                    this.IsFamily == input.IsFamily ||
                    (this.IsFamily.Equals(input.IsFamily))
                ) && 
                (
                    this.IsFamilyAndAssembly == input.IsFamilyAndAssembly ||
                    (this.IsFamilyAndAssembly.Equals(input.IsFamilyAndAssembly))
                ) && 
                (
                    this.IsFamilyOrAssembly == input.IsFamilyOrAssembly ||
                    (this.IsFamilyOrAssembly.Equals(input.IsFamilyOrAssembly))
                ) && 
                (
                    this.IsPrivate == input.IsPrivate ||
                    (this.IsPrivate.Equals(input.IsPrivate))
                ) && 
                (
                    this.IsPublic == input.IsPublic ||
                    (this.IsPublic.Equals(input.IsPublic))
                ) && 
                (
                    this.IsSecurityCritical == input.IsSecurityCritical ||
                    (this.IsSecurityCritical.Equals(input.IsSecurityCritical))
                ) && 
                (
                    this.IsSecuritySafeCritical == input.IsSecuritySafeCritical ||
                    (this.IsSecuritySafeCritical.Equals(input.IsSecuritySafeCritical))
                ) && 
                (
                    this.IsSecurityTransparent == input.IsSecurityTransparent ||
                    (this.IsSecurityTransparent.Equals(input.IsSecurityTransparent))
                ) && 
                (
                    this.FieldHandle == input.FieldHandle ||
                    (this.FieldHandle != null &&
                    this.FieldHandle.Equals(input.FieldHandle))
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
                    // Despite the indentation, this line and the next three are not under the
                    // CustomAttributes check and always run.
                    hashCode = (hashCode * 59) + this.IsCollectible.GetHashCode();
                    hashCode = (hashCode * 59) + this.MetadataToken.GetHashCode();
                    hashCode = (hashCode * 59) + this.MemberType.GetHashCode();
                    hashCode = (hashCode * 59) + this.Attributes.GetHashCode();
                if (this.FieldType != null)
                    hashCode = (hashCode * 59) + this.FieldType.GetHashCode();
                    // These fifteen flag lines always run. Only the FieldType statement above them
                    // is conditional. Each flag adds 0 for false and 1 for true before the next
                    // multiply.
                    hashCode = (hashCode * 59) + this.IsInitOnly.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsLiteral.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsNotSerialized.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsPinvokeImpl.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsSpecialName.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsStatic.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsAssembly.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsFamily.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsFamilyAndAssembly.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsFamilyOrAssembly.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsPrivate.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsPublic.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsSecurityCritical.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsSecuritySafeCritical.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsSecurityTransparent.GetHashCode();
                if (this.FieldHandle != null)
                    hashCode = (hashCode * 59) + this.FieldHandle.GetHashCode();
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
            // No results are produced, and no property carries validation attributes, so
            // validation always succeeds for this type.
            yield break;
        }
    }

}
