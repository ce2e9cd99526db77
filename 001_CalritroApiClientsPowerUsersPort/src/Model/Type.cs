using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using Calritro.ApiClients.PowerUsersPortalApi.Client;

namespace Calritro.ApiClients.PowerUsersPortalApi.Model
{
    /// <summary>
    /// Type
    /// </summary>
    [DataContract(Name = "Type")]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public partial class Type : IEquatable<Type>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Type" /> class.
        /// </summary>
        public Type()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Type" /> class.
        /// </summary>
        /// <param name="memberType">memberType.</param>
        /// <param name="assembly">assembly.</param>
        /// <param name="module">module.</param>
        /// <param name="declaringType">declaringType.</param>
        /// <param name="declaringMethod">declaringMethod.</param>
        /// <param name="reflectedType">reflectedType.</param>
        /// <param name="underlyingSystemType">underlyingSystemType.</param>
        /// <param name="genericParameterAttributes">genericParameterAttributes.</param>
        /// <param name="attributes">attributes.</param>
        /// <param name="structLayoutAttribute">structLayoutAttribute.</param>
        /// <param name="typeInitializer">typeInitializer.</param>
        /// <param name="typeHandle">typeHandle.</param>
        /// <param name="baseType">baseType.</param>
        public Type(MemberTypes? memberType = default(MemberTypes?), Assembly assembly = default(Assembly), Module module = default(Module), Type declaringType = default(Type), MethodBase declaringMethod = default(MethodBase), Type reflectedType = default(Type), Type underlyingSystemType = default(Type), GenericParameterAttributes? genericParameterAttributes = default(GenericParameterAttributes?), TypeAttributes? attributes = default(TypeAttributes?), StructLayoutAttribute structLayoutAttribute = default(StructLayoutAttribute), ConstructorInfo typeInitializer = default(ConstructorInfo), RuntimeTypeHandle typeHandle = default(RuntimeTypeHandle), Type baseType = default(Type))
        {
            // Within this namespace the name Type means this class, not System.Type. The
            // Type-typed parameters and members therefore hold nested records of this same class,
            // and code here that needs the reflection type must write System.Type in full. This
            // constructor sets only the thirteen writable members. Every other member keeps its
            // default (null, false or 0) until a service response is parsed into the record.
            // Because all parameters are optional, new Type() binds to the parameterless
            // constructor above, not to this one.
            this.MemberType = memberType;
            this.Assembly = assembly;
            this.Module = module;
            // The assignment keeps the caller's instance, so later changes to that record show
            // through here.
            this.DeclaringType = declaringType;
            this.DeclaringMethod = declaringMethod;
            // The caller's ReflectedType instance is stored as is.
            this.ReflectedType = reflectedType;
            // The caller's UnderlyingSystemType instance is stored, not a copy.
            this.UnderlyingSystemType = underlyingSystemType;
            this.GenericParameterAttributes = genericParameterAttributes;
            this.Attributes = attributes;
            this.StructLayoutAttribute = structLayoutAttribute;
            this.TypeInitializer = typeInitializer;
            // Because of EmitDefaultValue = false, a default TypeHandle is left out of ToJson
            // output.
            this.TypeHandle = typeHandle;
            // The caller's BaseType instance is stored as is. A null leaves the baseType field out
            // of ToJson output.
            this.BaseType = baseType;
        }

        /// <summary>
        /// Gets or Sets MemberType
        /// </summary>
        [DataMember(Name = "memberType", EmitDefaultValue = false)]
        public MemberTypes? MemberType { get; set; }

        /// <summary>
        /// Gets or Sets GenericParameterAttributes
        /// </summary>
        [DataMember(Name = "genericParameterAttributes", EmitDefaultValue = false)]
        public GenericParameterAttributes? GenericParameterAttributes { get; set; }

        /// <summary>
        /// Gets or Sets Attributes
        /// </summary>
        [DataMember(Name = "attributes", EmitDefaultValue = false)]
        public TypeAttributes? Attributes { get; set; }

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
            // Newtonsoft.Json finds a public bool method named ShouldSerialize plus the property
            // name and asks it before writing that property. Returning false keeps Name out of
            // ToJson output and out of any request body Newtonsoft builds from this record,
            // whatever EmitDefaultValue says. The DataMember attribute still lets the private
            // setter be used when a response is read. Renaming either the property or this method
            // breaks the pairing without any error.
            return false;
        }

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
            // CustomAttributes is never written. When a response has no customAttributes field it
            // stays null rather than empty, and Equals treats that null as different from an empty
            // list.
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
            // A missing isCollectible field leaves this false, the same as an explicit false.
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
            // MetadataToken is read but never written. A missing field leaves 0, which cannot be
            // told apart from a real 0.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsInterface
        /// </summary>
        [DataMember(Name = "isInterface", EmitDefaultValue = true)]
        public bool IsInterface { get; private set; }

        /// <summary>
        /// Returns false as IsInterface should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsInterface()
        {
            // A missing isInterface field reads as false.
            return false;
        }

        /// <summary>
        /// Gets or Sets Namespace
        /// </summary>
        [DataMember(Name = "namespace", EmitDefaultValue = true)]
        public string Namespace { get; private set; }

        /// <summary>
        /// Returns false as Namespace should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNamespace()
        {
            // A missing namespace field leaves Namespace null, which prints as an empty value in
            // ToString.
            return false;
        }

        /// <summary>
        /// Gets or Sets AssemblyQualifiedName
        /// </summary>
        [DataMember(Name = "assemblyQualifiedName", EmitDefaultValue = true)]
        public string AssemblyQualifiedName { get; private set; }

        /// <summary>
        /// Returns false as AssemblyQualifiedName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAssemblyQualifiedName()
        {
            // AssemblyQualifiedName is read-only for the client. A missing field leaves it null,
            // and two nulls count as equal.
            return false;
        }

        /// <summary>
        /// Gets or Sets FullName
        /// </summary>
        [DataMember(Name = "fullName", EmitDefaultValue = true)]
        public string FullName { get; private set; }

        /// <summary>
        /// Returns false as FullName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFullName()
        {
            // A missing fullName field leaves FullName null.
            return false;
        }

        /// <summary>
        /// Gets or Sets Assembly
        /// </summary>
        [DataMember(Name = "assembly", EmitDefaultValue = false)]
        public Assembly Assembly { get; set; }

        /// <summary>
        /// Gets or Sets Module
        /// </summary>
        [DataMember(Name = "module", EmitDefaultValue = false)]
        public Module Module { get; set; }

        /// <summary>
        /// Gets or Sets IsNested
        /// </summary>
        [DataMember(Name = "isNested", EmitDefaultValue = true)]
        public bool IsNested { get; private set; }

        /// <summary>
        /// Returns false as IsNested should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsNested()
        {
            // IsNested is filled only from a response and stays false otherwise.
            return false;
        }

        /// <summary>
        /// Gets or Sets DeclaringType
        /// </summary>
        [DataMember(Name = "declaringType", EmitDefaultValue = false)]
        public Type DeclaringType { get; set; }

        /// <summary>
        /// Gets or Sets DeclaringMethod
        /// </summary>
        [DataMember(Name = "declaringMethod", EmitDefaultValue = false)]
        public MethodBase DeclaringMethod { get; set; }

        /// <summary>
        /// Gets or Sets ReflectedType
        /// </summary>
        [DataMember(Name = "reflectedType", EmitDefaultValue = false)]
        public Type ReflectedType { get; set; }

        /// <summary>
        /// Gets or Sets UnderlyingSystemType
        /// </summary>
        [DataMember(Name = "underlyingSystemType", EmitDefaultValue = false)]
        public Type UnderlyingSystemType { get; set; }

        /// <summary>
        /// Gets or Sets IsTypeDefinition
        /// </summary>
        [DataMember(Name = "isTypeDefinition", EmitDefaultValue = true)]
        public bool IsTypeDefinition { get; private set; }

        /// <summary>
        /// Returns false as IsTypeDefinition should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsTypeDefinition()
        {
            // A missing isTypeDefinition field reads as false.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsArray
        /// </summary>
        [DataMember(Name = "isArray", EmitDefaultValue = true)]
        public bool IsArray { get; private set; }

        /// <summary>
        /// Returns false as IsArray should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsArray()
        {
            // IsArray stays false unless a response sets it.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsByRef
        /// </summary>
        [DataMember(Name = "isByRef", EmitDefaultValue = true)]
        public bool IsByRef { get; private set; }

        /// <summary>
        /// Returns false as IsByRef should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsByRef()
        {
            // IsByRef stays false unless a response sets it.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsPointer
        /// </summary>
        [DataMember(Name = "isPointer", EmitDefaultValue = true)]
        public bool IsPointer { get; private set; }

        /// <summary>
        /// Returns false as IsPointer should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsPointer()
        {
            // IsPointer is never sent to the service.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsConstructedGenericType
        /// </summary>
        [DataMember(Name = "isConstructedGenericType", EmitDefaultValue = true)]
        public bool IsConstructedGenericType { get; private set; }

        /// <summary>
        /// Returns false as IsConstructedGenericType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsConstructedGenericType()
        {
            // IsConstructedGenericType stays false unless read from a response.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsGenericParameter
        /// </summary>
        [DataMember(Name = "isGenericParameter", EmitDefaultValue = true)]
        public bool IsGenericParameter { get; private set; }

        /// <summary>
        /// Returns false as IsGenericParameter should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsGenericParameter()
        {
            // A missing isGenericParameter field reads as false.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsGenericTypeParameter
        /// </summary>
        [DataMember(Name = "isGenericTypeParameter", EmitDefaultValue = true)]
        public bool IsGenericTypeParameter { get; private set; }

        /// <summary>
        /// Returns false as IsGenericTypeParameter should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsGenericTypeParameter()
        {
            // IsGenericTypeParameter is never written out.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsGenericMethodParameter
        /// </summary>
        [DataMember(Name = "isGenericMethodParameter", EmitDefaultValue = true)]
        public bool IsGenericMethodParameter { get; private set; }

        /// <summary>
        /// Returns false as IsGenericMethodParameter should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsGenericMethodParameter()
        {
            // IsGenericMethodParameter stays false unless a response sets it.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsGenericType
        /// </summary>
        [DataMember(Name = "isGenericType", EmitDefaultValue = true)]
        public bool IsGenericType { get; private set; }

        /// <summary>
        /// Returns false as IsGenericType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsGenericType()
        {
            // IsGenericType is read-only for the client and never written.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsGenericTypeDefinition
        /// </summary>
        [DataMember(Name = "isGenericTypeDefinition", EmitDefaultValue = true)]
        public bool IsGenericTypeDefinition { get; private set; }

        /// <summary>
        /// Returns false as IsGenericTypeDefinition should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsGenericTypeDefinition()
        {
            // A missing isGenericTypeDefinition field reads as false.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsSZArray
        /// </summary>
        [DataMember(Name = "isSZArray", EmitDefaultValue = true)]
        public bool IsSZArray { get; private set; }

        /// <summary>
        /// Returns false as IsSZArray should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsSZArray()
        {
            // IsSZArray stays false unless a response sets it.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsVariableBoundArray
        /// </summary>
        [DataMember(Name = "isVariableBoundArray", EmitDefaultValue = true)]
        public bool IsVariableBoundArray { get; private set; }

        /// <summary>
        /// Returns false as IsVariableBoundArray should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsVariableBoundArray()
        {
            // IsVariableBoundArray is never written out.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsByRefLike
        /// </summary>
        [DataMember(Name = "isByRefLike", EmitDefaultValue = true)]
        public bool IsByRefLike { get; private set; }

        /// <summary>
        /// Returns false as IsByRefLike should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsByRefLike()
        {
            // IsByRefLike stays false unless a response sets it.
            return false;
        }

        /// <summary>
        /// Gets or Sets HasElementType
        /// </summary>
        [DataMember(Name = "hasElementType", EmitDefaultValue = true)]
        public bool HasElementType { get; private set; }

        /// <summary>
        /// Returns false as HasElementType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHasElementType()
        {
            // A missing hasElementType field reads as false.
            return false;
        }

        /// <summary>
        /// Gets or Sets GenericTypeArguments
        /// </summary>
        [DataMember(Name = "genericTypeArguments", EmitDefaultValue = true)]
        public List<Type> GenericTypeArguments { get; private set; }

        /// <summary>
        /// Returns false as GenericTypeArguments should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGenericTypeArguments()
        {
            // GenericTypeArguments holds nested records of this class. It is never written, and a
            // missing field leaves it null.
            return false;
        }

        /// <summary>
        /// Gets or Sets GenericParameterPosition
        /// </summary>
        [DataMember(Name = "genericParameterPosition", EmitDefaultValue = false)]
        public int GenericParameterPosition { get; private set; }

        /// <summary>
        /// Returns false as GenericParameterPosition should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGenericParameterPosition()
        {
            // GenericParameterPosition is never written. A missing field leaves 0, which cannot be
            // told apart from position 0.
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
            // IsAbstract stays false unless a response sets it.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsImport
        /// </summary>
        [DataMember(Name = "isImport", EmitDefaultValue = true)]
        public bool IsImport { get; private set; }

        /// <summary>
        /// Returns false as IsImport should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsImport()
        {
            // IsImport is never sent to the service.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsSealed
        /// </summary>
        [DataMember(Name = "isSealed", EmitDefaultValue = true)]
        public bool IsSealed { get; private set; }

        /// <summary>
        /// Returns false as IsSealed should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsSealed()
        {
            // A missing isSealed field reads as false.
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
            // IsSpecialName stays false unless a response sets it.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsClass
        /// </summary>
        [DataMember(Name = "isClass", EmitDefaultValue = true)]
        public bool IsClass { get; private set; }

        /// <summary>
        /// Returns false as IsClass should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsClass()
        {
            // IsClass is never written out.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsNestedAssembly
        /// </summary>
        [DataMember(Name = "isNestedAssembly", EmitDefaultValue = true)]
        public bool IsNestedAssembly { get; private set; }

        /// <summary>
        /// Returns false as IsNestedAssembly should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsNestedAssembly()
        {
            // IsNestedAssembly stays false unless a response sets it.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsNestedFamANDAssem
        /// </summary>
        [DataMember(Name = "isNestedFamANDAssem", EmitDefaultValue = true)]
        public bool IsNestedFamANDAssem { get; private set; }

        /// <summary>
        /// Returns false as IsNestedFamANDAssem should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsNestedFamANDAssem()
        {
            // A missing isNestedFamANDAssem field reads as false.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsNestedFamily
        /// </summary>
        [DataMember(Name = "isNestedFamily", EmitDefaultValue = true)]
        public bool IsNestedFamily { get; private set; }

        /// <summary>
        /// Returns false as IsNestedFamily should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsNestedFamily()
        {
            // IsNestedFamily is never written out.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsNestedFamORAssem
        /// </summary>
        [DataMember(Name = "isNestedFamORAssem", EmitDefaultValue = true)]
        public bool IsNestedFamORAssem { get; private set; }

        /// <summary>
        /// Returns false as IsNestedFamORAssem should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsNestedFamORAssem()
        {
            // IsNestedFamORAssem stays false unless a response sets it.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsNestedPrivate
        /// </summary>
        [DataMember(Name = "isNestedPrivate", EmitDefaultValue = true)]
        public bool IsNestedPrivate { get; private set; }

        /// <summary>
        /// Returns false as IsNestedPrivate should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsNestedPrivate()
        {
            // IsNestedPrivate is never sent to the service.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsNestedPublic
        /// </summary>
        [DataMember(Name = "isNestedPublic", EmitDefaultValue = true)]
        public bool IsNestedPublic { get; private set; }

        /// <summary>
        /// Returns false as IsNestedPublic should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsNestedPublic()
        {
            // A missing isNestedPublic field reads as false.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsNotPublic
        /// </summary>
        [DataMember(Name = "isNotPublic", EmitDefaultValue = true)]
        public bool IsNotPublic { get; private set; }

        /// <summary>
        /// Returns false as IsNotPublic should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsNotPublic()
        {
            // IsNotPublic stays false unless a response sets it, so a record built locally shows
            // both IsNotPublic and IsPublic as false.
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
            // IsPublic is never written out.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsAutoLayout
        /// </summary>
        [DataMember(Name = "isAutoLayout", EmitDefaultValue = true)]
        public bool IsAutoLayout { get; private set; }

        /// <summary>
        /// Returns false as IsAutoLayout should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsAutoLayout()
        {
            // IsAutoLayout stays false unless a response sets it.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsExplicitLayout
        /// </summary>
        [DataMember(Name = "isExplicitLayout", EmitDefaultValue = true)]
        public bool IsExplicitLayout { get; private set; }

        /// <summary>
        /// Returns false as IsExplicitLayout should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsExplicitLayout()
        {
            // A missing isExplicitLayout field reads as false.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsLayoutSequential
        /// </summary>
        [DataMember(Name = "isLayoutSequential", EmitDefaultValue = true)]
        public bool IsLayoutSequential { get; private set; }

        /// <summary>
        /// Returns false as IsLayoutSequential should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsLayoutSequential()
        {
            // IsLayoutSequential is never written out.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsAnsiClass
        /// </summary>
        [DataMember(Name = "isAnsiClass", EmitDefaultValue = true)]
        public bool IsAnsiClass { get; private set; }

        /// <summary>
        /// Returns false as IsAnsiClass should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsAnsiClass()
        {
            // IsAnsiClass stays false unless a response sets it.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsAutoClass
        /// </summary>
        [DataMember(Name = "isAutoClass", EmitDefaultValue = true)]
        public bool IsAutoClass { get; private set; }

        /// <summary>
        /// Returns false as IsAutoClass should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsAutoClass()
        {
            // IsAutoClass is never sent to the service.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsUnicodeClass
        /// </summary>
        [DataMember(Name = "isUnicodeClass", EmitDefaultValue = true)]
        public bool IsUnicodeClass { get; private set; }

        /// <summary>
        /// Returns false as IsUnicodeClass should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsUnicodeClass()
        {
            // A missing isUnicodeClass field reads as false.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsCOMObject
        /// </summary>
        [DataMember(Name = "isCOMObject", EmitDefaultValue = true)]
        public bool IsCOMObject { get; private set; }

        /// <summary>
        /// Returns false as IsCOMObject should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsCOMObject()
        {
            // IsCOMObject stays false unless a response sets it.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsContextful
        /// </summary>
        [DataMember(Name = "isContextful", EmitDefaultValue = true)]
        public bool IsContextful { get; private set; }

        /// <summary>
        /// Returns false as IsContextful should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsContextful()
        {
            // IsContextful is never written out.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsEnum
        /// </summary>
        [DataMember(Name = "isEnum", EmitDefaultValue = true)]
        public bool IsEnum { get; private set; }

        /// <summary>
        /// Returns false as IsEnum should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsEnum()
        {
            // A missing isEnum field reads as false.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsMarshalByRef
        /// </summary>
        [DataMember(Name = "isMarshalByRef", EmitDefaultValue = true)]
        public bool IsMarshalByRef { get; private set; }

        /// <summary>
        /// Returns false as IsMarshalByRef should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsMarshalByRef()
        {
            // IsMarshalByRef stays false unless a response sets it.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsPrimitive
        /// </summary>
        [DataMember(Name = "isPrimitive", EmitDefaultValue = true)]
        public bool IsPrimitive { get; private set; }

        /// <summary>
        /// Returns false as IsPrimitive should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsPrimitive()
        {
            // IsPrimitive is never sent to the service.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsValueType
        /// </summary>
        [DataMember(Name = "isValueType", EmitDefaultValue = true)]
        public bool IsValueType { get; private set; }

        /// <summary>
        /// Returns false as IsValueType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsValueType()
        {
            // A missing isValueType field reads as false.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsSignatureType
        /// </summary>
        [DataMember(Name = "isSignatureType", EmitDefaultValue = true)]
        public bool IsSignatureType { get; private set; }

        /// <summary>
        /// Returns false as IsSignatureType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsSignatureType()
        {
            // IsSignatureType stays false unless a response sets it.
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
            // IsSecurityCritical is never written out.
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
            // A missing isSecuritySafeCritical field reads as false.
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
            // IsSecurityTransparent stays false unless a response sets it.
            return false;
        }

        /// <summary>
        /// Gets or Sets StructLayoutAttribute
        /// </summary>
        [DataMember(Name = "structLayoutAttribute", EmitDefaultValue = false)]
        public StructLayoutAttribute StructLayoutAttribute { get; set; }

        /// <summary>
        /// Gets or Sets TypeInitializer
        /// </summary>
        [DataMember(Name = "typeInitializer", EmitDefaultValue = false)]
        public ConstructorInfo TypeInitializer { get; set; }

        /// <summary>
        /// Gets or Sets TypeHandle
        /// </summary>
        [DataMember(Name = "typeHandle", EmitDefaultValue = false)]
        public RuntimeTypeHandle TypeHandle { get; set; }

        /// <summary>
        /// Gets or Sets Guid
        /// </summary>
        [DataMember(Name = "guid", EmitDefaultValue = false)]
        public Guid Guid { get; private set; }

        /// <summary>
        /// Returns false as Guid should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGuid()
        {
            // Guid is read but never written. A missing guid field leaves the default Guid, which
            // Equals and GetHashCode still include.
            return false;
        }

        /// <summary>
        /// Gets or Sets BaseType
        /// </summary>
        [DataMember(Name = "baseType", EmitDefaultValue = false)]
        public Type BaseType { get; set; }

        /// <summary>
        /// Gets or Sets IsSerializable
        /// </summary>
        [DataMember(Name = "isSerializable", EmitDefaultValue = true)]
        public bool IsSerializable { get; private set; }

        /// <summary>
        /// Returns false as IsSerializable should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsSerializable()
        {
            // IsSerializable stays false unless a response sets it.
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
            // A missing containsGenericParameters field reads as false.
            return false;
        }

        /// <summary>
        /// Gets or Sets IsVisible
        /// </summary>
        [DataMember(Name = "isVisible", EmitDefaultValue = true)]
        public bool IsVisible { get; private set; }

        /// <summary>
        /// Returns false as IsVisible should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsVisible()
        {
            // IsVisible is never written out, and it stays false unless a response sets it.
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Every member is listed here, including the read-only ones that ToJson leaves out,
            // each on its own line ending in "\n" on every platform. A null member prints nothing
            // after its label, and a bool prints True or False.
            var sb = new StringBuilder();
            sb.Append("class Type {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            // Appending a list writes the list's type name, not its items.
            sb.Append("  CustomAttributes: ").Append(CustomAttributes).Append("\n");
            sb.Append("  IsCollectible: ").Append(IsCollectible).Append("\n");
            sb.Append("  MetadataToken: ").Append(MetadataToken).Append("\n");
            sb.Append("  IsInterface: ").Append(IsInterface).Append("\n");
            // A null MemberType leaves the text after the label empty.
            sb.Append("  MemberType: ").Append(MemberType).Append("\n");
            sb.Append("  Namespace: ").Append(Namespace).Append("\n");
            sb.Append("  AssemblyQualifiedName: ").Append(AssemblyQualifiedName).Append("\n");
            sb.Append("  FullName: ").Append(FullName).Append("\n");
            sb.Append("  Assembly: ").Append(Assembly).Append("\n");
            sb.Append("  Module: ").Append(Module).Append("\n");
            sb.Append("  IsNested: ").Append(IsNested).Append("\n");
            // A nested record appends its own multi-line block here. Its lines start at the margin
            // rather than under this two-space indent.
            sb.Append("  DeclaringType: ").Append(DeclaringType).Append("\n");
            sb.Append("  DeclaringMethod: ").Append(DeclaringMethod).Append("\n");
            sb.Append("  ReflectedType: ").Append(ReflectedType).Append("\n");
            sb.Append("  UnderlyingSystemType: ").Append(UnderlyingSystemType).Append("\n");
            sb.Append("  IsTypeDefinition: ").Append(IsTypeDefinition).Append("\n");
            sb.Append("  IsArray: ").Append(IsArray).Append("\n");
            sb.Append("  IsByRef: ").Append(IsByRef).Append("\n");
            sb.Append("  IsPointer: ").Append(IsPointer).Append("\n");
            sb.Append("  IsConstructedGenericType: ").Append(IsConstructedGenericType).Append("\n");
            sb.Append("  IsGenericParameter: ").Append(IsGenericParameter).Append("\n");
            sb.Append("  IsGenericTypeParameter: ").Append(IsGenericTypeParameter).Append("\n");
            sb.Append("  IsGenericMethodParameter: ").Append(IsGenericMethodParameter).Append("\n");
            sb.Append("  IsGenericType: ").Append(IsGenericType).Append("\n");
            sb.Append("  IsGenericTypeDefinition: ").Append(IsGenericTypeDefinition).Append("\n");
            sb.Append("  IsSZArray: ").Append(IsSZArray).Append("\n");
            sb.Append("  IsVariableBoundArray: ").Append(IsVariableBoundArray).Append("\n");
            sb.Append("  IsByRefLike: ").Append(IsByRefLike).Append("\n");
            sb.Append("  HasElementType: ").Append(HasElementType).Append("\n");
            // This line also shows the list's type name rather than the nested records it holds.
            sb.Append("  GenericTypeArguments: ").Append(GenericTypeArguments).Append("\n");
            sb.Append("  GenericParameterPosition: ").Append(GenericParameterPosition).Append("\n");
            sb.Append("  GenericParameterAttributes: ").Append(GenericParameterAttributes).Append("\n");
            sb.Append("  Attributes: ").Append(Attributes).Append("\n");
            sb.Append("  IsAbstract: ").Append(IsAbstract).Append("\n");
            sb.Append("  IsImport: ").Append(IsImport).Append("\n");
            sb.Append("  IsSealed: ").Append(IsSealed).Append("\n");
            sb.Append("  IsSpecialName: ").Append(IsSpecialName).Append("\n");
            sb.Append("  IsClass: ").Append(IsClass).Append("\n");
            sb.Append("  IsNestedAssembly: ").Append(IsNestedAssembly).Append("\n");
            sb.Append("  IsNestedFamANDAssem: ").Append(IsNestedFamANDAssem).Append("\n");
            sb.Append("  IsNestedFamily: ").Append(IsNestedFamily).Append("\n");
            sb.Append("  IsNestedFamORAssem: ").Append(IsNestedFamORAssem).Append("\n");
            sb.Append("  IsNestedPrivate: ").Append(IsNestedPrivate).Append("\n");
            sb.Append("  IsNestedPublic: ").Append(IsNestedPublic).Append("\n");
            sb.Append("  IsNotPublic: ").Append(IsNotPublic).Append("\n");
            sb.Append("  IsPublic: ").Append(IsPublic).Append("\n");
            sb.Append("  IsAutoLayout: ").Append(IsAutoLayout).Append("\n");
            sb.Append("  IsExplicitLayout: ").Append(IsExplicitLayout).Append("\n");
            sb.Append("  IsLayoutSequential: ").Append(IsLayoutSequential).Append("\n");
            sb.Append("  IsAnsiClass: ").Append(IsAnsiClass).Append("\n");
            sb.Append("  IsAutoClass: ").Append(IsAutoClass).Append("\n");
            sb.Append("  IsUnicodeClass: ").Append(IsUnicodeClass).Append("\n");
            sb.Append("  IsCOMObject: ").Append(IsCOMObject).Append("\n");
            sb.Append("  IsContextful: ").Append(IsContextful).Append("\n");
            sb.Append("  IsEnum: ").Append(IsEnum).Append("\n");
            sb.Append("  IsMarshalByRef: ").Append(IsMarshalByRef).Append("\n");
            sb.Append("  IsPrimitive: ").Append(IsPrimitive).Append("\n");
            sb.Append("  IsValueType: ").Append(IsValueType).Append("\n");
            sb.Append("  IsSignatureType: ").Append(IsSignatureType).Append("\n");
            sb.Append("  IsSecurityCritical: ").Append(IsSecurityCritical).Append("\n");
            sb.Append("  IsSecuritySafeCritical: ").Append(IsSecuritySafeCritical).Append("\n");
            sb.Append("  IsSecurityTransparent: ").Append(IsSecurityTransparent).Append("\n");
            sb.Append("  StructLayoutAttribute: ").Append(StructLayoutAttribute).Append("\n");
            sb.Append("  TypeInitializer: ").Append(TypeInitializer).Append("\n");
            sb.Append("  TypeHandle: ").Append(TypeHandle).Append("\n");
            sb.Append("  Guid: ").Append(Guid).Append("\n");
            sb.Append("  BaseType: ").Append(BaseType).Append("\n");
            sb.Append("  IsSerializable: ").Append(IsSerializable).Append("\n");
            sb.Append("  ContainsGenericParameters: ").Append(ContainsGenericParameters).Append("\n");
            sb.Append("  IsVisible: ").Append(IsVisible).Append("\n");
            sb.Append("}\n");
            // The returned text ends with the closing brace followed by "\n".
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output honours the ShouldSerialize methods and EmitDefaultValue = false, so it
            // holds only those constructor-settable members that are not null or default. Indented
            // output adds line breaks and spaces. Parsing this text back gives a record whose
            // read-only members all keep their defaults.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // as gives null for a null argument or for any object that is not this class,
            // including a System.Type. The typed overload then returns false.
            return this.Equals(input as Type);
        }

        /// <summary>
        /// Returns true if Type instances are equal
        /// </summary>
        /// <param name="input">Instance of Type to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Type input)
        {
            // A null argument is never equal, so x.Equals(null) is false for any record.
            if (input == null)
                return false;

            // Each clause tries == first, and a match there settles the clause. Otherwise Equals
            // on this record's value decides. A null value here facing a non-null one makes the
            // records unequal. The members filled only from a response count as well, so a record
            // built with the constructor equals a parsed one only if all of those members still
            // hold their defaults. DeclaringType, ReflectedType, UnderlyingSystemType, BaseType
            // and the items of GenericTypeArguments are this same class, so comparing them calls
            // this method again, one call per level of nesting. CustomAttributes and
            // GenericTypeArguments match when both are null, or when both hold equal items in the
            // same order. A null list against an empty one does not match.
            return
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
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
                    this.IsInterface == input.IsInterface ||
                    (this.IsInterface != null &&
                    this.IsInterface.Equals(input.IsInterface))
                ) && 
                (
                    this.MemberType == input.MemberType ||
                    (this.MemberType != null &&
                    this.MemberType.Equals(input.MemberType))
                ) && 
                (
                    this.Namespace == input.Namespace ||
                    (this.Namespace != null &&
                    this.Namespace.Equals(input.Namespace))
                ) && 
                (
                    this.AssemblyQualifiedName == input.AssemblyQualifiedName ||
                    (this.AssemblyQualifiedName != null &&
                    this.AssemblyQualifiedName.Equals(input.AssemblyQualifiedName))
                ) && 
                (
                    this.FullName == input.FullName ||
                    (this.FullName != null &&
                    this.FullName.Equals(input.FullName))
                ) && 
                (
                    this.Assembly == input.Assembly ||
                    (this.Assembly != null &&
                    this.Assembly.Equals(input.Assembly))
                ) && 
                (
                    this.Module == input.Module ||
                    (this.Module != null &&
                    this.Module.Equals(input.Module))
                ) && 
                (
                    this.IsNested == input.IsNested ||
                    (this.IsNested != null &&
                    this.IsNested.Equals(input.IsNested))
                ) && 
                (
                    this.DeclaringType == input.DeclaringType ||
                    (this.DeclaringType != null &&
                    this.DeclaringType.Equals(input.DeclaringType))
                ) && 
                (
                    this.DeclaringMethod == input.DeclaringMethod ||
                    (this.DeclaringMethod != null &&
                    this.DeclaringMethod.Equals(input.DeclaringMethod))
                ) && 
                (
                    this.ReflectedType == input.ReflectedType ||
                    (this.ReflectedType != null &&
                    this.ReflectedType.Equals(input.ReflectedType))
                ) && 
                (
                    this.UnderlyingSystemType == input.UnderlyingSystemType ||
                    (this.UnderlyingSystemType != null &&
                    this.UnderlyingSystemType.Equals(input.UnderlyingSystemType))
                ) && 
                (
                    this.IsTypeDefinition == input.IsTypeDefinition ||
                    (this.IsTypeDefinition != null &&
                    this.IsTypeDefinition.Equals(input.IsTypeDefinition))
                ) && 
                (
                    this.IsArray == input.IsArray ||
                    (this.IsArray != null &&
                    this.IsArray.Equals(input.IsArray))
                ) && 
                (
                    this.IsByRef == input.IsByRef ||
                    (this.IsByRef != null &&
                    this.IsByRef.Equals(input.IsByRef))
                ) && 
                (
                    this.IsPointer == input.IsPointer ||
                    (this.IsPointer != null &&
                    this.IsPointer.Equals(input.IsPointer))
                ) && 
                (
                    this.IsConstructedGenericType == input.IsConstructedGenericType ||
                    (this.IsConstructedGenericType != null &&
                    this.IsConstructedGenericType.Equals(input.IsConstructedGenericType))
                ) && 
                (
                    this.IsGenericParameter == input.IsGenericParameter ||
                    (this.IsGenericParameter != null &&
                    this.IsGenericParameter.Equals(input.IsGenericParameter))
                ) && 
                (
                    this.IsGenericTypeParameter == input.IsGenericTypeParameter ||
                    (this.IsGenericTypeParameter != null &&
                    this.IsGenericTypeParameter.Equals(input.IsGenericTypeParameter))
                ) && 
                (
                    this.IsGenericMethodParameter == input.IsGenericMethodParameter ||
                    (this.IsGenericMethodParameter != null &&
                    this.IsGenericMethodParameter.Equals(input.IsGenericMethodParameter))
                ) && 
                (
                    this.IsGenericType == input.IsGenericType ||
                    (this.IsGenericType != null &&
                    this.IsGenericType.Equals(input.IsGenericType))
                ) && 
                (
                    this.IsGenericTypeDefinition == input.IsGenericTypeDefinition ||
                    (this.IsGenericTypeDefinition != null &&
                    this.IsGenericTypeDefinition.Equals(input.IsGenericTypeDefinition))
                ) && 
                (
                    this.IsSZArray == input.IsSZArray ||
                    (this.IsSZArray != null &&
                    this.IsSZArray.Equals(input.IsSZArray))
                ) && 
                (
                    this.IsVariableBoundArray == input.IsVariableBoundArray ||
                    (this.IsVariableBoundArray != null &&
                    this.IsVariableBoundArray.Equals(input.IsVariableBoundArray))
                ) && 
                (
                    this.IsByRefLike == input.IsByRefLike ||
                    (this.IsByRefLike != null &&
                    this.IsByRefLike.Equals(input.IsByRefLike))
                ) && 
                (
                    this.HasElementType == input.HasElementType ||
                    (this.HasElementType != null &&
                    this.HasElementType.Equals(input.HasElementType))
                ) && 
                (
                    this.GenericTypeArguments == input.GenericTypeArguments ||
                    this.GenericTypeArguments != null &&
                    input.GenericTypeArguments != null &&
                    this.GenericTypeArguments.SequenceEqual(input.GenericTypeArguments)
                ) && 
                (
                    this.GenericParameterPosition == input.GenericParameterPosition ||
                    (this.GenericParameterPosition != null &&
                    this.GenericParameterPosition.Equals(input.GenericParameterPosition))
                ) && 
                (
                    this.GenericParameterAttributes == input.GenericParameterAttributes ||
                    (this.GenericParameterAttributes != null &&
                    this.GenericParameterAttributes.Equals(input.GenericParameterAttributes))
                ) && 
                (
                    this.Attributes == input.Attributes ||
                    (this.Attributes != null &&
                    this.Attributes.Equals(input.Attributes))
                ) && 
                (
                    this.IsAbstract == input.IsAbstract ||
                    (this.IsAbstract != null &&
                    this.IsAbstract.Equals(input.IsAbstract))
                ) && 
                (
                    this.IsImport == input.IsImport ||
                    (this.IsImport != null &&
                    this.IsImport.Equals(input.IsImport))
                ) && 
                (
                    this.IsSealed == input.IsSealed ||
                    (this.IsSealed != null &&
                    this.IsSealed.Equals(input.IsSealed))
                ) && 
                (
                    this.IsSpecialName == input.IsSpecialName ||
                    (this.IsSpecialName != null &&
                    this.IsSpecialName.Equals(input.IsSpecialName))
                ) && 
                (
                    this.IsClass == input.IsClass ||
                    (this.IsClass != null &&
                    this.IsClass.Equals(input.IsClass))
                ) && 
                (
                    this.IsNestedAssembly == input.IsNestedAssembly ||
                    (this.IsNestedAssembly != null &&
                    this.IsNestedAssembly.Equals(input.IsNestedAssembly))
                ) && 
                (
                    this.IsNestedFamANDAssem == input.IsNestedFamANDAssem ||
                    (this.IsNestedFamANDAssem != null &&
                    this.IsNestedFamANDAssem.Equals(input.IsNestedFamANDAssem))
                ) && 
                (
                    this.IsNestedFamily == input.IsNestedFamily ||
                    (this.IsNestedFamily != null &&
                    this.IsNestedFamily.Equals(input.IsNestedFamily))
                ) && 
                (
                    this.IsNestedFamORAssem == input.IsNestedFamORAssem ||
                    (this.IsNestedFamORAssem != null &&
                    this.IsNestedFamORAssem.Equals(input.IsNestedFamORAssem))
                ) && 
                (
                    this.IsNestedPrivate == input.IsNestedPrivate ||
                    (this.IsNestedPrivate != null &&
                    this.IsNestedPrivate.Equals(input.IsNestedPrivate))
                ) && 
                (
                    this.IsNestedPublic == input.IsNestedPublic ||
                    (this.IsNestedPublic != null &&
                    this.IsNestedPublic.Equals(input.IsNestedPublic))
                ) && 
                (
                    this.IsNotPublic == input.IsNotPublic ||
                    (this.IsNotPublic != null &&
                    this.IsNotPublic.Equals(input.IsNotPublic))
                ) && 
                (
                    this.IsPublic == input.IsPublic ||
                    (this.IsPublic != null &&
                    this.IsPublic.Equals(input.IsPublic))
                ) && 
                (
                    this.IsAutoLayout == input.IsAutoLayout ||
                    (this.IsAutoLayout != null &&
                    this.IsAutoLayout.Equals(input.IsAutoLayout))
                ) && 
                (
                    this.IsExplicitLayout == input.IsExplicitLayout ||
                    (this.IsExplicitLayout != null &&
                    this.IsExplicitLayout.Equals(input.IsExplicitLayout))
                ) && 
                (
                    this.IsLayoutSequential == input.IsLayoutSequential ||
                    (this.IsLayoutSequential != null &&
                    this.IsLayoutSequential.Equals(input.IsLayoutSequential))
                ) && 
                (
                    this.IsAnsiClass == input.IsAnsiClass ||
                    (this.IsAnsiClass != null &&
                    this.IsAnsiClass.Equals(input.IsAnsiClass))
                ) && 
                (
                    this.IsAutoClass == input.IsAutoClass ||
                    (this.IsAutoClass != null &&
                    this.IsAutoClass.Equals(input.IsAutoClass))
                ) && 
                (
                    this.IsUnicodeClass == input.IsUnicodeClass ||
                    (this.IsUnicodeClass != null &&
                    this.IsUnicodeClass.Equals(input.IsUnicodeClass))
                ) && 
                (
                    this.IsCOMObject == input.IsCOMObject ||
                    (this.IsCOMObject != null &&
                    this.IsCOMObject.Equals(input.IsCOMObject))
                ) && 
                (
                    this.IsContextful == input.IsContextful ||
                    (this.IsContextful != null &&
                    this.IsContextful.Equals(input.IsContextful))
                ) && 
                (
                    this.IsEnum == input.IsEnum ||
                    (this.IsEnum != null &&
                    this.IsEnum.Equals(input.IsEnum))
                ) && 
                (
                    this.IsMarshalByRef == input.IsMarshalByRef ||
                    (this.IsMarshalByRef != null &&
                    this.IsMarshalByRef.Equals(input.IsMarshalByRef))
                ) && 
                (
                    this.IsPrimitive == input.IsPrimitive ||
                    (this.IsPrimitive != null &&
                    this.IsPrimitive.Equals(input.IsPrimitive))
                ) && 
                (
                    this.IsValueType == input.IsValueType ||
                    (this.IsValueType != null &&
                    this.IsValueType.Equals(input.IsValueType))
                ) && 
                (
                    this.IsSignatureType == input.IsSignatureType ||
                    (this.IsSignatureType != null &&
                    this.IsSignatureType.Equals(input.IsSignatureType))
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
                ) && 
                (
                    this.StructLayoutAttribute == input.StructLayoutAttribute ||
                    (this.StructLayoutAttribute != null &&
                    this.StructLayoutAttribute.Equals(input.StructLayoutAttribute))
                ) && 
                (
                    this.TypeInitializer == input.TypeInitializer ||
                    (this.TypeInitializer != null &&
                    this.TypeInitializer.Equals(input.TypeInitializer))
                ) && 
                (
                    this.TypeHandle.Equals(input.TypeHandle) ||
                    (this.TypeHandle != null &&
                    this.TypeHandle.Equals(input.TypeHandle))
                ) && 
                (
                    this.Guid == input.Guid ||
                    (this.Guid != null &&
                    this.Guid.Equals(input.Guid))
                ) && 
                (
                    this.BaseType == input.BaseType ||
                    (this.BaseType != null &&
                    this.BaseType.Equals(input.BaseType))
                ) && 
                (
                    this.IsSerializable == input.IsSerializable ||
                    (this.IsSerializable != null &&
                    this.IsSerializable.Equals(input.IsSerializable))
                ) && 
                (
                    this.ContainsGenericParameters == input.ContainsGenericParameters ||
                    (this.ContainsGenericParameters != null &&
                    this.ContainsGenericParameters.Equals(input.ContainsGenericParameters))
                ) && 
                (
                    this.IsVisible == input.IsVisible ||
                    (this.IsVisible != null &&
                    this.IsVisible.Equals(input.IsVisible))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked makes the multiply-and-add wrap around silently, even in a build that
            // turns on checked arithmetic. The running value passes int range after a few members.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each included member multiplies the running value by
                // 59 and then adds its own hash. For example, a Name hashing to 100 gives 41 * 59
                // + 100 = 2519, and the next member starts from 2519 * 59 = 148621. The order of
                // the steps changes the result. String hashes also differ from one process to the
                // next, so the value must not be stored or sent anywhere.
                var hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.CustomAttributes != null)
                    hashCode = hashCode * 59 + this.CustomAttributes.GetHashCode();
                // A bool hashes to 1 for true and 0 for false, so a true IsCollectible adds 1
                // after the multiply.
                if (this.IsCollectible != null)
                    hashCode = hashCode * 59 + this.IsCollectible.GetHashCode();
                // An int hashes to its own value, so MetadataToken adds itself after the multiply.
                if (this.MetadataToken != null)
                    hashCode = hashCode * 59 + this.MetadataToken.GetHashCode();
                if (this.IsInterface != null)
                    hashCode = hashCode * 59 + this.IsInterface.GetHashCode();
                // MemberType is hashed even when it is null. Its nullable GetHashCode gives 0
                // then, so this step still multiplies by 59 but adds nothing.
                hashCode = hashCode * 59 + this.MemberType.GetHashCode();
                if (this.Namespace != null)
                    hashCode = hashCode * 59 + this.Namespace.GetHashCode();
                if (this.AssemblyQualifiedName != null)
                    hashCode = hashCode * 59 + this.AssemblyQualifiedName.GetHashCode();
                if (this.FullName != null)
                    hashCode = hashCode * 59 + this.FullName.GetHashCode();
                if (this.Assembly != null)
                    hashCode = hashCode * 59 + this.Assembly.GetHashCode();
                if (this.Module != null)
                    hashCode = hashCode * 59 + this.Module.GetHashCode();
                if (this.IsNested != null)
                    hashCode = hashCode * 59 + this.IsNested.GetHashCode();
                // Hashing a nested record calls this method again, one call per level of nesting.
                if (this.DeclaringType != null)
                    hashCode = hashCode * 59 + this.DeclaringType.GetHashCode();
                if (this.DeclaringMethod != null)
                    hashCode = hashCode * 59 + this.DeclaringMethod.GetHashCode();
                if (this.ReflectedType != null)
                    hashCode = hashCode * 59 + this.ReflectedType.GetHashCode();
                if (this.UnderlyingSystemType != null)
                    hashCode = hashCode * 59 + this.UnderlyingSystemType.GetHashCode();
                if (this.IsTypeDefinition != null)
                    hashCode = hashCode * 59 + this.IsTypeDefinition.GetHashCode();
                if (this.IsArray != null)
                    hashCode = hashCode * 59 + this.IsArray.GetHashCode();
                if (this.IsByRef != null)
                    hashCode = hashCode * 59 + this.IsByRef.GetHashCode();
                if (this.IsPointer != null)
                    hashCode = hashCode * 59 + this.IsPointer.GetHashCode();
                if (this.IsConstructedGenericType != null)
                    hashCode = hashCode * 59 + this.IsConstructedGenericType.GetHashCode();
                if (this.IsGenericParameter != null)
                    hashCode = hashCode * 59 + this.IsGenericParameter.GetHashCode();
                if (this.IsGenericTypeParameter != null)
                    hashCode = hashCode * 59 + this.IsGenericTypeParameter.GetHashCode();
                if (this.IsGenericMethodParameter != null)
                    hashCode = hashCode * 59 + this.IsGenericMethodParameter.GetHashCode();
                if (this.IsGenericType != null)
                    hashCode = hashCode * 59 + this.IsGenericType.GetHashCode();
                if (this.IsGenericTypeDefinition != null)
                    hashCode = hashCode * 59 + this.IsGenericTypeDefinition.GetHashCode();
                if (this.IsSZArray != null)
                    hashCode = hashCode * 59 + this.IsSZArray.GetHashCode();
                if (this.IsVariableBoundArray != null)
                    hashCode = hashCode * 59 + this.IsVariableBoundArray.GetHashCode();
                if (this.IsByRefLike != null)
                    hashCode = hashCode * 59 + this.IsByRefLike.GetHashCode();
                if (this.HasElementType != null)
                    hashCode = hashCode * 59 + this.HasElementType.GetHashCode();
                if (this.GenericTypeArguments != null)
                    hashCode = hashCode * 59 + this.GenericTypeArguments.GetHashCode();
                if (this.GenericParameterPosition != null)
                    hashCode = hashCode * 59 + this.GenericParameterPosition.GetHashCode();
                // A null GenericParameterAttributes adds 0 here. The multiply by 59 still happens.
                hashCode = hashCode * 59 + this.GenericParameterAttributes.GetHashCode();
                // A null Attributes behaves the same way: the value is multiplied by 59 and
                // nothing is added.
                hashCode = hashCode * 59 + this.Attributes.GetHashCode();
                if (this.IsAbstract != null)
                    hashCode = hashCode * 59 + this.IsAbstract.GetHashCode();
                if (this.IsImport != null)
                    hashCode = hashCode * 59 + this.IsImport.GetHashCode();
                if (this.IsSealed != null)
                    hashCode = hashCode * 59 + this.IsSealed.GetHashCode();
                if (this.IsSpecialName != null)
                    hashCode = hashCode * 59 + this.IsSpecialName.GetHashCode();
                if (this.IsClass != null)
                    hashCode = hashCode * 59 + this.IsClass.GetHashCode();
                if (this.IsNestedAssembly != null)
                    hashCode = hashCode * 59 + this.IsNestedAssembly.GetHashCode();
                if (this.IsNestedFamANDAssem != null)
                    hashCode = hashCode * 59 + this.IsNestedFamANDAssem.GetHashCode();
                if (this.IsNestedFamily != null)
                    hashCode = hashCode * 59 + this.IsNestedFamily.GetHashCode();
                if (this.IsNestedFamORAssem != null)
                    hashCode = hashCode * 59 + this.IsNestedFamORAssem.GetHashCode();
                if (this.IsNestedPrivate != null)
                    hashCode = hashCode * 59 + this.IsNestedPrivate.GetHashCode();
                if (this.IsNestedPublic != null)
                    hashCode = hashCode * 59 + this.IsNestedPublic.GetHashCode();
                if (this.IsNotPublic != null)
                    hashCode = hashCode * 59 + this.IsNotPublic.GetHashCode();
                if (this.IsPublic != null)
                    hashCode = hashCode * 59 + this.IsPublic.GetHashCode();
                if (this.IsAutoLayout != null)
                    hashCode = hashCode * 59 + this.IsAutoLayout.GetHashCode();
                if (this.IsExplicitLayout != null)
                    hashCode = hashCode * 59 + this.IsExplicitLayout.GetHashCode();
                if (this.IsLayoutSequential != null)
                    hashCode = hashCode * 59 + this.IsLayoutSequential.GetHashCode();
                if (this.IsAnsiClass != null)
                    hashCode = hashCode * 59 + this.IsAnsiClass.GetHashCode();
                if (this.IsAutoClass != null)
                    hashCode = hashCode * 59 + this.IsAutoClass.GetHashCode();
                if (this.IsUnicodeClass != null)
                    hashCode = hashCode * 59 + this.IsUnicodeClass.GetHashCode();
                if (this.IsCOMObject != null)
                    hashCode = hashCode * 59 + this.IsCOMObject.GetHashCode();
                if (this.IsContextful != null)
                    hashCode = hashCode * 59 + this.IsContextful.GetHashCode();
                if (this.IsEnum != null)
                    hashCode = hashCode * 59 + this.IsEnum.GetHashCode();
                if (this.IsMarshalByRef != null)
                    hashCode = hashCode * 59 + this.IsMarshalByRef.GetHashCode();
                if (this.IsPrimitive != null)
                    hashCode = hashCode * 59 + this.IsPrimitive.GetHashCode();
                if (this.IsValueType != null)
                    hashCode = hashCode * 59 + this.IsValueType.GetHashCode();
                if (this.IsSignatureType != null)
                    hashCode = hashCode * 59 + this.IsSignatureType.GetHashCode();
                if (this.IsSecurityCritical != null)
                    hashCode = hashCode * 59 + this.IsSecurityCritical.GetHashCode();
                if (this.IsSecuritySafeCritical != null)
                    hashCode = hashCode * 59 + this.IsSecuritySafeCritical.GetHashCode();
                if (this.IsSecurityTransparent != null)
                    hashCode = hashCode * 59 + this.IsSecurityTransparent.GetHashCode();
                if (this.StructLayoutAttribute != null)
                    hashCode = hashCode * 59 + this.StructLayoutAttribute.GetHashCode();
                if (this.TypeInitializer != null)
                    hashCode = hashCode * 59 + this.TypeInitializer.GetHashCode();
                if (this.TypeHandle != null)
                    hashCode = hashCode * 59 + this.TypeHandle.GetHashCode();
                if (this.Guid != null)
                    hashCode = hashCode * 59 + this.Guid.GetHashCode();
                // BaseType is hashed the same way, recursing into the nested record when it is
                // set.
                if (this.BaseType != null)
                    hashCode = hashCode * 59 + this.BaseType.GetHashCode();
                if (this.IsSerializable != null)
                    hashCode = hashCode * 59 + this.IsSerializable.GetHashCode();
                if (this.ContainsGenericParameters != null)
                    hashCode = hashCode * 59 + this.ContainsGenericParameters.GetHashCode();
                if (this.IsVisible != null)
                    hashCode = hashCode * 59 + this.IsVisible.GetHashCode();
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
            // yield break makes this an iterator that returns an empty sequence. A Validator
            // therefore gets no errors from this record. The method is implemented explicitly, so
            // it can only be called through IValidatableObject.
            yield break;
        }
    }
}
