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
    /// ConstructorInfo
    /// </summary>
    [DataContract(Name = "ConstructorInfo")]
    [ExcludeFromCodeCoverage]
    public class ConstructorInfo : IEquatable<ConstructorInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConstructorInfo" /> class.
        /// </summary>
        public ConstructorInfo() { }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ConstructorInfo" /> class.
        /// </summary>
        /// <param name="declaringType">declaringType</param>
        /// <param name="reflectedType">reflectedType</param>
        /// <param name="module">module</param>
        /// <param name="attributes">attributes</param>
        /// <param name="methodImplementationFlags">methodImplementationFlags</param>
        /// <param name="callingConvention">callingConvention</param>
        /// <param name="methodHandle">methodHandle</param>
        /// <param name="memberType">memberType</param>
        public ConstructorInfo(Type declaringType = default(Type), Type reflectedType = default(Type), Module module = default(Module), MethodAttributes? attributes = default(MethodAttributes?), MethodImplAttributes? methodImplementationFlags = default(MethodImplAttributes?), CallingConventions? callingConvention = default(CallingConventions?), RuntimeMethodHandle methodHandle = default(RuntimeMethodHandle), MemberTypes? memberType = default(MemberTypes?))
        {
            // Only the eight settable members come from this constructor. Name, CustomAttributes,
            // MetadataToken and the Is* flags have private setters that nothing in this class
            // calls, so on an instance built here they stay null, 0 or false.
            this.DeclaringType = declaringType;
            this.ReflectedType = reflectedType;
            this.Module = module;
            // The nullable enums default to null. With EmitDefaultValue = false, a null value is
            // left out of the JSON rather than written as null.
            this.Attributes = attributes;
            this.MethodImplementationFlags = methodImplementationFlags;
            this.CallingConvention = callingConvention;
            // RuntimeMethodHandle is a struct, so the default argument is its zero value, not
            // null. With EmitDefaultValue = false, that zero value is also omitted from the JSON.
            this.MethodHandle = methodHandle;
            this.MemberType = memberType;
        }
        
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
        /// Gets or Sets MemberType
        /// </summary>
        [DataMember(Name = "memberType", EmitDefaultValue = false)]
        public MemberTypes? MemberType { get; set; }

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
            // Newtonsoft looks for a ShouldSerializeName method and skips the property when it
            // returns false, so "name" never appears in ToJson output despite EmitDefaultValue =
            // true. Every private-set member below follows the same pattern, so none of them reach
            // the JSON.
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
            // Returning false keeps "customAttributes" out of the JSON even when the list is
            // non-null and has elements.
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
            // MetadataToken also has EmitDefaultValue = false, but this method already suppresses
            // it whatever its value, 0 or not.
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
            // Members are written in a fixed order that differs from the declaration order, and
            // every line ends in "\n" on every platform. A null reference or a null nullable enum
            // appends nothing, leaving the value after the colon empty.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ConstructorInfo {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  DeclaringType: ").Append(DeclaringType).Append("\n");
            sb.Append("  ReflectedType: ").Append(ReflectedType).Append("\n");
            sb.Append("  Module: ").Append(Module).Append("\n");
            // List<T> does not override ToString, so this line shows the list's type name, never
            // its elements.
            sb.Append("  CustomAttributes: ").Append(CustomAttributes).Append("\n");
            // Booleans print as "True" or "False"; they never print as empty, because they cannot
            // be null.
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
            sb.Append("  MethodHandle: ").Append(MethodHandle).Append("\n");
            sb.Append("  IsSecurityCritical: ").Append(IsSecurityCritical).Append("\n");
            sb.Append("  IsSecuritySafeCritical: ").Append(IsSecuritySafeCritical).Append("\n");
            sb.Append("  IsSecurityTransparent: ").Append(IsSecurityTransparent).Append("\n");
            sb.Append("  MemberType: ").Append(MemberType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only the eight settable members can appear, since the ShouldSerialize methods drop
            // the rest. All eight have EmitDefaultValue = false, so an instance with every one of
            // them null or default serializes to an empty JSON object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through "as", and the
            // typed overload treats that as not equal. An instance of a subclass passes the cast
            // and is compared on these members only.
            return this.Equals(input as ConstructorInfo);
        }

        /// <summary>
        /// Returns true if ConstructorInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ConstructorInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConstructorInfo input)
        {
            // A null argument is never equal, and returning here keeps the member reads below from
            // dereferencing null.
            if (input == null)
                return false;

            // Every member takes part, including the private-set ones that ToJson leaves out, so
            // two instances with identical JSON can still compare unequal. Reference members count
            // as equal when both are null, or when Equals on this side says so. CustomAttributes
            // instead needs both lists non-null, with the same elements in the same order under
            // SequenceEqual. Nullable enums go through Nullable<T>.Equals, where two nulls are
            // equal and a null against a value is not.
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
                    this.Attributes == input.Attributes ||
                    (this.Attributes.Equals(input.Attributes))
                ) && 
                (
                    this.MethodImplementationFlags == input.MethodImplementationFlags ||
                    (this.MethodImplementationFlags.Equals(input.MethodImplementationFlags))
                ) && 
                (
                    this.CallingConvention == input.CallingConvention ||
                    (this.CallingConvention.Equals(input.CallingConvention))
                ) && 
                (
                    this.IsAbstract == input.IsAbstract ||
                    (this.IsAbstract.Equals(input.IsAbstract))
                ) && 
                (
                    this.IsConstructor == input.IsConstructor ||
                    (this.IsConstructor.Equals(input.IsConstructor))
                ) && 
                (
                    this.IsFinal == input.IsFinal ||
                    (this.IsFinal.Equals(input.IsFinal))
                ) && 
                (
                    this.IsHideBySig == input.IsHideBySig ||
                    (this.IsHideBySig.Equals(input.IsHideBySig))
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
                    this.IsVirtual == input.IsVirtual ||
                    (this.IsVirtual.Equals(input.IsVirtual))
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
                    this.IsConstructedGenericMethod == input.IsConstructedGenericMethod ||
                    (this.IsConstructedGenericMethod.Equals(input.IsConstructedGenericMethod))
                ) && 
                (
                    this.IsGenericMethod == input.IsGenericMethod ||
                    (this.IsGenericMethod.Equals(input.IsGenericMethod))
                ) && 
                (
                    this.IsGenericMethodDefinition == input.IsGenericMethodDefinition ||
                    (this.IsGenericMethodDefinition.Equals(input.IsGenericMethodDefinition))
                ) && 
                (
                    this.ContainsGenericParameters == input.ContainsGenericParameters ||
                    (this.ContainsGenericParameters.Equals(input.ContainsGenericParameters))
                ) && 
                (
                    this.MethodHandle == input.MethodHandle ||
                    (this.MethodHandle != null &&
                    this.MethodHandle.Equals(input.MethodHandle))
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
                    this.MemberType == input.MemberType ||
                    (this.MemberType.Equals(input.MemberType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The unchecked block keeps the wraparound from throwing even in a build compiled with
            // overflow checking on. The running product leaves int range after a few members.
            unchecked // Overflow is fine, just wrap
            {
                // Each member multiplies the running value by 59 and adds its own hash, so the
                // order of the steps changes the result. The first step, for example, is 41 * 59 =
                // 2419 plus the first member's hash.
                int hashCode = 41;
                // A null reference member is skipped rather than mixed in, so two instances that
                // both hold null take the same path, matching Equals, which treats two nulls as
                // equal.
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
                    // Value-type members have no null check and always contribute. A bool adds 1
                    // for true and 0 for false, and an int adds its own value.
                    hashCode = (hashCode * 59) + this.IsCollectible.GetHashCode();
                    hashCode = (hashCode * 59) + this.MetadataToken.GetHashCode();
                    // Nullable<T>.GetHashCode returns 0 when there is no value, so the nullable
                    // enums need no null check here.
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
                if (this.MethodHandle != null)
                    hashCode = (hashCode * 59) + this.MethodHandle.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsSecurityCritical.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsSecuritySafeCritical.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsSecurityTransparent.GetHashCode();
                    hashCode = (hashCode * 59) + this.MemberType.GetHashCode();
                // Equal instances must reach this line with the same value. A member added to
                // Equals has to be added here as well, or the hash may differ for equal objects.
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
            // No rule is checked: the iterator ends at once, so validating any instance yields no
            // errors. None of the properties carry DataAnnotations attributes either.
            yield break;
        }
    }
}
