using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using OpenAPIDateConverter = Calritro.ApiClients.PowerUsersPortalApi.Client.OpenAPIDateConverter;

namespace Calritro.ApiClients.PowerUsersPortalApi.Model
{
    /// <summary>
    /// MethodBase
    /// </summary>
    [ExcludeFromCodeCoverage]
    [DataContract(Name = "MethodBase")]
    public class MethodBase : IEquatable<MethodBase>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MethodBase" /> class.
        /// </summary>
        public MethodBase()
        {
        }

        // <summary>
        /// Gets or Sets MemberType
        /// </summary>
        [DataMember(Name = "memberType", EmitDefaultValue = false)]
        public MemberTypes? MemberType { get; set; }


        /// <summary>
        /// Gets or Sets Attributes
        /// </summary>
        [DataMember(Name = "attributes", EmitDefaultValue = false)]
        public MethodAttributes? Attributes { get; set; }

        /// <summary>
        /// Gets or Sets MethodImplementationFlags
        /// </summary>
        [DataMember(Name = "methodImplementationFlags", EmitDefaultValue = false)]
        public MethodImplAttributes? MethodImplementationFlags { get; set; }

        /// <summary>
        /// Gets or Sets CallingConvention
        /// </summary>
        [DataMember(Name = "callingConvention", EmitDefaultValue = false)]
        public CallingConventions? CallingConvention { get; set; }
        

        /// <summary>
        /// Initializes a new instance of the <see cref="MethodBase" /> class.
        /// </summary>
        public MethodBase(MemberTypes? memberType = default(MemberTypes?), Type declaringType = default(Type), Type reflectedType = default(Type), Module module = default(Module), MethodAttributes? attributes = default(MethodAttributes?), MethodImplAttributes? methodImplementationFlags = default(MethodImplAttributes?), CallingConventions? callingConvention = default(CallingConventions?), RuntimeMethodHandle methodHandle = default(RuntimeMethodHandle))
        {
            // Only members with public setters are taken here. Members with private setters stay
            // at null, false or 0 unless deserialization fills them.
            MemberType = memberType;
            DeclaringType = declaringType;
            ReflectedType = reflectedType;
            Module = module;
            Attributes = attributes;
            MethodImplementationFlags = methodImplementationFlags;
            CallingConvention = callingConvention;
            // When the argument is omitted, MethodHandle gets the struct's default value, not
            // null, because RuntimeMethodHandle is a value type.
            MethodHandle = methodHandle;
        }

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
            // Newtonsoft.Json pairs a public bool ShouldSerialize<Property>() method with the
            // property by name and omits the property from output when it returns false. Renaming
            // either the property or this method silently breaks the pairing, and the value would
            // then be written to JSON.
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
            // Because of this, CustomAttributes never appears in ToJson output, even when the list
            // is populated.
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
            // MetadataToken also has EmitDefaultValue = false, but that only matters if this
            // method is removed. As things stand the token is never written, whatever its value.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsAbstract
        /// </summary>
        [DataMember(Name = "isAbstract", EmitDefaultValue = true)]
        public bool IsAbstract { get; private set; }

        /// <summary>
        /// Returns false as IsAbstract should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsAbstract()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets IsConstructor
        /// </summary>
        [DataMember(Name = "isConstructor", EmitDefaultValue = true)]
        public bool IsConstructor { get; private set; }

        /// <summary>
        /// Returns false as IsConstructor should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsConstructor()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets IsFinal
        /// </summary>
        [DataMember(Name = "isFinal", EmitDefaultValue = true)]
        public bool IsFinal { get; private set; }

        /// <summary>
        /// Returns false as IsFinal should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsFinal()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets IsHideBySig
        /// </summary>
        [DataMember(Name = "isHideBySig", EmitDefaultValue = true)]
        public bool IsHideBySig { get; private set; }

        /// <summary>
        /// Returns false as IsHideBySig should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsHideBySig()
        {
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
            return false;
        }

        /// <summary>
        /// Gets or Sets IsVirtual
        /// </summary>
        [DataMember(Name = "isVirtual", EmitDefaultValue = true)]
        public bool IsVirtual { get; private set; }

        /// <summary>
        /// Returns false as IsVirtual should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsVirtual()
        {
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
            return false;
        }

        /// <summary>
        /// Gets or Sets IsConstructedGenericMethod
        /// </summary>
        [DataMember(Name = "isConstructedGenericMethod", EmitDefaultValue = true)]
        public bool IsConstructedGenericMethod { get; private set; }

        /// <summary>
        /// Returns false as IsConstructedGenericMethod should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsConstructedGenericMethod()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets IsGenericMethod
        /// </summary>
        [DataMember(Name = "isGenericMethod", EmitDefaultValue = true)]
        public bool IsGenericMethod { get; private set; }

        /// <summary>
        /// Returns false as IsGenericMethod should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsGenericMethod()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets IsGenericMethodDefinition
        /// </summary>
        [DataMember(Name = "isGenericMethodDefinition", EmitDefaultValue = true)]
        public bool IsGenericMethodDefinition { get; private set; }

        /// <summary>
        /// Returns false as IsGenericMethodDefinition should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsGenericMethodDefinition()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets ContainsGenericParameters
        /// </summary>
        [DataMember(Name = "containsGenericParameters", EmitDefaultValue = true)]
        public bool ContainsGenericParameters { get; private set; }

        /// <summary>
        /// Returns false as ContainsGenericParameters should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeContainsGenericParameters()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets MethodHandle
        /// </summary>
        [DataMember(Name = "methodHandle", EmitDefaultValue = false)]
        public RuntimeMethodHandle MethodHandle { get; set; }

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
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This builds one "  Label: value" line per member in a fixed order, wrapped in a
            // class header and a closing brace.
            var sb = new StringBuilder();
            sb.Append("class MethodBase {\n");
            // StringBuilder.Append(object) appends nothing for null, so an unset member prints its
            // label with nothing after it.
            sb.Append("  MemberType: ").Append(MemberType).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  DeclaringType: ").Append(DeclaringType).Append("\n");
            sb.Append("  ReflectedType: ").Append(ReflectedType).Append("\n");
            sb.Append("  Module: ").Append(Module).Append("\n");
            // List<T>.ToString returns the list's type name, so this line shows that name rather
            // than the attributes it contains.
            sb.Append("  CustomAttributes: ").Append(CustomAttributes).Append("\n");
            sb.Append("  IsCollectible: ").Append(IsCollectible).Append("\n");
            sb.Append("  MetadataToken: ").Append(MetadataToken).Append("\n");
            sb.Append("  Attributes: ").Append(Attributes).Append("\n");
            sb.Append("  MethodImplementationFlags: ").Append(MethodImplementationFlags).Append("\n");
            sb.Append("  CallingConvention: ").Append(CallingConvention).Append("\n");
            sb.Append("  IsAbstract: ").Append(IsAbstract).Append("\n");
            sb.Append("  IsConstructor: ").Append(IsConstructor).Append("\n");
            sb.Append("  IsFinal: ").Append(IsFinal).Append("\n");
            sb.Append("  IsHideBySig: ").Append(IsHideBySig).Append("\n");
            sb.Append("  IsSpecialName: ").Append(IsSpecialName).Append("\n");
            sb.Append("  IsStatic: ").Append(IsStatic).Append("\n");
            sb.Append("  IsVirtual: ").Append(IsVirtual).Append("\n");
            sb.Append("  IsAssembly: ").Append(IsAssembly).Append("\n");
            sb.Append("  IsFamily: ").Append(IsFamily).Append("\n");
            sb.Append("  IsFamilyAndAssembly: ").Append(IsFamilyAndAssembly).Append("\n");
            sb.Append("  IsFamilyOrAssembly: ").Append(IsFamilyOrAssembly).Append("\n");
            sb.Append("  IsPrivate: ").Append(IsPrivate).Append("\n");
            sb.Append("  IsPublic: ").Append(IsPublic).Append("\n");
            sb.Append("  IsConstructedGenericMethod: ").Append(IsConstructedGenericMethod).Append("\n");
            sb.Append("  IsGenericMethod: ").Append(IsGenericMethod).Append("\n");
            sb.Append("  IsGenericMethodDefinition: ").Append(IsGenericMethodDefinition).Append("\n");
            sb.Append("  ContainsGenericParameters: ").Append(ContainsGenericParameters).Append("\n");
            // MethodHandle prints through the struct's own ToString, so the text depends on
            // RuntimeMethodHandle rather than on any data this class controls.
            sb.Append("  MethodHandle: ").Append(MethodHandle).Append("\n");
            sb.Append("  IsSecurityCritical: ").Append(IsSecurityCritical).Append("\n");
            sb.Append("  IsSecuritySafeCritical: ").Append(IsSecuritySafeCritical).Append("\n");
            sb.Append("  IsSecurityTransparent: ").Append(IsSecurityTransparent).Append("\n");
            // The text ends with a newline after the closing brace, so concatenated dumps stay one
            // member per line.
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output is indented. Members whose ShouldSerialize method returns false are never
            // written. Settable members marked EmitDefaultValue = false are left out while they
            // hold their default, so an instance from the parameterless constructor produces few
            // keys.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns any object that is not a MethodBase into null, so comparing with
            // another type returns false instead of throwing.
            return this.Equals(input as MethodBase);
        }

        /// <summary>
        /// Returns true if MethodBase instances are equal
        /// </summary>
        /// <param name="input">Instance of MethodBase to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MethodBase input)
        {
            // A null argument is unequal rather than an error, so callers can compare against
            // missing values directly.
            if (input == null)
                return false;

            // Each clause accepts either == or Equals, so two nulls count as equal and a null
            // never has Equals called on it. For bool and int members the null test is always
            // true, so those reduce to a plain value comparison. The && chain stops at the first
            // member that differs.
            return 
                (
                    this.MemberType == input.MemberType ||
                    (this.MemberType != null &&
                    this.MemberType.Equals(input.MemberType))
                ) && 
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
                    (this.IsCollectible != null &&
                    this.IsCollectible.Equals(input.IsCollectible))
                ) && 
                (
                    this.MetadataToken == input.MetadataToken ||
                    (this.MetadataToken != null &&
                    this.MetadataToken.Equals(input.MetadataToken))
                ) && 
                (
                    this.Attributes == input.Attributes ||
                    (this.Attributes != null &&
                    this.Attributes.Equals(input.Attributes))
                ) && 
                (
                    this.MethodImplementationFlags == input.MethodImplementationFlags ||
                    (this.MethodImplementationFlags != null &&
                    this.MethodImplementationFlags.Equals(input.MethodImplementationFlags))
                ) && 
                (
                    this.CallingConvention == input.CallingConvention ||
                    (this.CallingConvention != null &&
                    this.CallingConvention.Equals(input.CallingConvention))
                ) && 
                (
                    this.IsAbstract == input.IsAbstract ||
                    (this.IsAbstract != null &&
                    this.IsAbstract.Equals(input.IsAbstract))
                ) && 
                (
                    this.IsConstructor == input.IsConstructor ||
                    (this.IsConstructor != null &&
                    this.IsConstructor.Equals(input.IsConstructor))
                ) && 
                (
                    this.IsFinal == input.IsFinal ||
                    (this.IsFinal != null &&
                    this.IsFinal.Equals(input.IsFinal))
                ) && 
                (
                    this.IsHideBySig == input.IsHideBySig ||
                    (this.IsHideBySig != null &&
                    this.IsHideBySig.Equals(input.IsHideBySig))
                ) && 
                (
                    this.IsSpecialName == input.IsSpecialName ||
                    (this.IsSpecialName != null &&
                    this.IsSpecialName.Equals(input.IsSpecialName))
                ) && 
                (
                    this.IsStatic == input.IsStatic ||
                    (this.IsStatic != null &&
                    this.IsStatic.Equals(input.IsStatic))
                ) && 
                (
                    this.IsVirtual == input.IsVirtual ||
                    (this.IsVirtual != null &&
                    this.IsVirtual.Equals(input.IsVirtual))
                ) && 
                (
                    this.IsAssembly == input.IsAssembly ||
                    (this.IsAssembly != null &&
                    this.IsAssembly.Equals(input.IsAssembly))
                ) && 
                (
                    this.IsFamily == input.IsFamily ||
                    (this.IsFamily != null &&
                    this.IsFamily.Equals(input.IsFamily))
                ) && 
                (
                    this.IsFamilyAndAssembly == input.IsFamilyAndAssembly ||
                    (this.IsFamilyAndAssembly != null &&
                    this.IsFamilyAndAssembly.Equals(input.IsFamilyAndAssembly))
                ) && 
                (
                    this.IsFamilyOrAssembly == input.IsFamilyOrAssembly ||
                    (this.IsFamilyOrAssembly != null &&
                    this.IsFamilyOrAssembly.Equals(input.IsFamilyOrAssembly))
                ) && 
                (
                    this.IsPrivate == input.IsPrivate ||
                    (this.IsPrivate != null &&
                    this.IsPrivate.Equals(input.IsPrivate))
                ) && 
                (
                    this.IsPublic == input.IsPublic ||
                    (this.IsPublic != null &&
                    this.IsPublic.Equals(input.IsPublic))
                ) && 
                (
                    this.IsConstructedGenericMethod == input.IsConstructedGenericMethod ||
                    (this.IsConstructedGenericMethod != null &&
                    this.IsConstructedGenericMethod.Equals(input.IsConstructedGenericMethod))
                ) && 
                (
                    this.IsGenericMethod == input.IsGenericMethod ||
                    (this.IsGenericMethod != null &&
                    this.IsGenericMethod.Equals(input.IsGenericMethod))
                ) && 
                (
                    this.IsGenericMethodDefinition == input.IsGenericMethodDefinition ||
                    (this.IsGenericMethodDefinition != null &&
                    this.IsGenericMethodDefinition.Equals(input.IsGenericMethodDefinition))
                ) && 
                (
                    this.ContainsGenericParameters == input.ContainsGenericParameters ||
                    (this.ContainsGenericParameters != null &&
                    this.ContainsGenericParameters.Equals(input.ContainsGenericParameters))
                ) && 
                (
                    this.MethodHandle == input.MethodHandle ||
                    (this.MethodHandle != null &&
                    this.MethodHandle.Equals(input.MethodHandle))
                ) && 
                (
                    this.IsSecurityCritical == input.IsSecurityCritical ||
                    (this.IsSecurityCritical != null &&
                    this.IsSecurityCritical.Equals(input.IsSecurityCritical))
                ) && 
                (
                    this.IsSecuritySafeCritical == input.IsSecuritySafeCritical ||
                    (this.IsSecuritySafeCritical != null &&
                    this.IsSecuritySafeCritical.Equals(input.IsSecuritySafeCritical))
                ) && 
                (
                    this.IsSecurityTransparent == input.IsSecurityTransparent ||
                    (this.IsSecurityTransparent != null &&
                    this.IsSecurityTransparent.Equals(input.IsSecurityTransparent))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The running product passes int range after a few fields (41 * 59^6 already exceeds
            // int.MaxValue), so wraparound is expected here; without unchecked, a build with
            // overflow checking on would throw instead of hashing.
            unchecked // Overflow is fine, just wrap
            {
                // Each step computes hash * 59 + fieldHash. With every member at its default, the
                // first two steps give 41 * 59 + 0 = 2419, then 2419 * 59 + 0 = 142721. Reordering
                // these lines changes every resulting value.
                int hashCode = 41;
                    // Nullable enums are hashed without a null test because an empty Nullable
                    // returns 0 from GetHashCode. A null value still multiplies the total by 59,
                    // so its position in the sequence still counts.
                    hashCode = (hashCode * 59) + this.MemberType.GetHashCode();
                    // Reference members are skipped entirely when null, which leaves the running
                    // value unchanged rather than multiplying it by 59.
                    if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                    if (this.DeclaringType != null)
                    hashCode = (hashCode * 59) + this.DeclaringType.GetHashCode();
                    if (this.ReflectedType != null)
                    hashCode = (hashCode * 59) + this.ReflectedType.GetHashCode();
                    if (this.Module != null)
                    hashCode = (hashCode * 59) + this.Module.GetHashCode();
                    // This hashes the list object, not its items.
                    if (this.CustomAttributes != null)
                    hashCode = (hashCode * 59) + this.CustomAttributes.GetHashCode();
                    // Bool and int members cannot be null, so they are always mixed in. A false
                    // value contributes 0 after the multiply.
                    hashCode = (hashCode * 59) + this.IsCollectible.GetHashCode();
                    hashCode = (hashCode * 59) + this.MetadataToken.GetHashCode();
                    // Attributes, MethodImplementationFlags and CallingConvention are nullable
                    // like MemberType, so an unset flag set contributes 0 here.
                    hashCode = (hashCode * 59) + this.Attributes.GetHashCode();
                    hashCode = (hashCode * 59) + this.MethodImplementationFlags.GetHashCode();
                    hashCode = (hashCode * 59) + this.CallingConvention.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsAbstract.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsConstructor.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsFinal.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsHideBySig.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsSpecialName.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsStatic.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsVirtual.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsAssembly.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsFamily.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsFamilyAndAssembly.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsFamilyOrAssembly.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsPrivate.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsPublic.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsConstructedGenericMethod.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsGenericMethod.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsGenericMethodDefinition.GetHashCode();
                    hashCode = (hashCode * 59) + this.ContainsGenericParameters.GetHashCode();
                    // MethodHandle is a struct, so this null test never fails and the handle is
                    // always mixed in.
                    if (this.MethodHandle != null)
                    hashCode = (hashCode * 59) + this.MethodHandle.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsSecurityCritical.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsSecuritySafeCritical.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsSecurityTransparent.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so validation always succeeds with an empty result, whatever
            // the property values.
            yield break;
        }
    }

}
