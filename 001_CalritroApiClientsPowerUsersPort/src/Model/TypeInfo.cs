using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Diagnostics.CodeAnalysis;

namespace Calritro.ApiClients.PowerUsersPortalApi.Model
{ 
    /// <summary>
    /// The class is left out of code coverage measurement. The DataContract makes serialization
    /// opt-in, so only members marked DataMember take part.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [DataContract(Name = "TypeInfo")]
    public class TypeInfo : IEquatable<TypeInfo>, IValidatableObject
    {
        /// <summary>
        /// new TypeInfo() binds here rather than to the all-optional constructor, because overload
        /// resolution prefers the candidate that needs no default arguments. Newtonsoft also uses
        /// this constructor when deserializing. It then assigns every DataMember property,
        /// including the ones with private setters. That is the only way the read-only members get
        /// values.
        /// </summary>
        public TypeInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="TypeInfo" /> class.
        /// </summary>
        /// <param name="memberType">memberType.</param>
        /// <param name="assembly">Defines the current type.</param>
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
        public TypeInfo(MemberTypes? memberType = default, Assembly assembly = default, Module module = default, Type declaringType = default, MethodBase declaringMethod = default, Type reflectedType = default, Type underlyingSystemType = default, GenericParameterAttributes? genericParameterAttributes = default, TypeAttributes? attributes = default, StructLayoutAttribute structLayoutAttribute = default, ConstructorInfo typeInitializer = default, RuntimeTypeHandle typeHandle = default, Type baseType = default)
        {
            // Only the thirteen settable members are parameters. Every read-only member keeps its
            // default (null, false or 0) on an instance built here.
            this.MemberType = memberType;
            this.Assembly = assembly;
            this.Module = module;
            this.DeclaringType = declaringType;
            this.DeclaringMethod = declaringMethod;
            this.ReflectedType = reflectedType;
            this.UnderlyingSystemType = underlyingSystemType;
            this.GenericParameterAttributes = genericParameterAttributes;
            this.Attributes = attributes;
            this.StructLayoutAttribute = structLayoutAttribute;
            this.TypeInitializer = typeInitializer;
            // typeHandle defaults like the others. Because its DataMember has EmitDefaultValue =
            // false, a default handle is left out of ToJson output.
            this.TypeHandle = typeHandle;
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
            // Newtonsoft finds this method by the name ShouldSerialize plus the property name.
            // Returning false overrides EmitDefaultValue = true on the DataMember, so Name is read
            // from responses but never written. Renaming the property without renaming this method
            // brings it back into the output.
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
            // CustomAttributes is filled by deserialization as a new list and is never written
            // back.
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
            // MetadataToken is excluded twice: EmitDefaultValue = false drops a zero token, and
            // this method drops every other value too.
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
            return false;
        }

        /// <summary>
        /// Defines the current type.
        /// </summary>
        /// <value>Defines the current type.</value>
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
            // Like MetadataToken, GenericParameterPosition is dropped when zero by
            // EmitDefaultValue = false and dropped otherwise by this method.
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
            // Guid has EmitDefaultValue = false as well, but this method already keeps every value
            // out of the output.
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
            return false;
        }

        /// <summary>
        /// Gets or Sets GenericTypeParameters
        /// </summary>
        [DataMember(Name = "genericTypeParameters", EmitDefaultValue = true)]
        public List<Type> GenericTypeParameters { get; private set; }

        /// <summary>
        /// Returns false as GenericTypeParameters should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGenericTypeParameters()
        {
            // GenericTypeParameters holds elements of the Type model, deserialized from the
            // response and never written back.
            return false;
        }

        /// <summary>
        /// Gets or Sets DeclaredConstructors
        /// </summary>
        [DataMember(Name = "declaredConstructors", EmitDefaultValue = true)]
        public List<ConstructorInfo> DeclaredConstructors { get; private set; }

        /// <summary>
        /// Returns false as DeclaredConstructors should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDeclaredConstructors()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets DeclaredEvents
        /// </summary>
        [DataMember(Name = "declaredEvents", EmitDefaultValue = true)]
        public List<EventInfo> DeclaredEvents { get; private set; }

        /// <summary>
        /// Returns false as DeclaredEvents should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDeclaredEvents()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets DeclaredFields
        /// </summary>
        [DataMember(Name = "declaredFields", EmitDefaultValue = true)]
        public List<FieldInfo> DeclaredFields { get; private set; }

        /// <summary>
        /// Returns false as DeclaredFields should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDeclaredFields()
        {
            // DeclaredFields is read on deserialization only. Equals still compares it element by
            // element.
            return false;
        }

        /// <summary>
        /// Gets or Sets DeclaredMembers
        /// </summary>
        [DataMember(Name = "declaredMembers", EmitDefaultValue = true)]
        public List<MemberInfo> DeclaredMembers { get; private set; }

        /// <summary>
        /// Returns false as DeclaredMembers should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDeclaredMembers()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets DeclaredMethods
        /// </summary>
        [DataMember(Name = "declaredMethods", EmitDefaultValue = true)]
        public List<MethodInfo> DeclaredMethods { get; private set; }

        /// <summary>
        /// Returns false as DeclaredMethods should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDeclaredMethods()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets DeclaredNestedTypes
        /// </summary>
        [DataMember(Name = "declaredNestedTypes", EmitDefaultValue = true)]
        public List<TypeInfo> DeclaredNestedTypes { get; private set; }

        /// <summary>
        /// Returns false as DeclaredNestedTypes should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDeclaredNestedTypes()
        {
            // Each element of DeclaredNestedTypes is itself a TypeInfo and is deserialized with
            // the same rules. Since this list is never written, ToJson never descends into nested
            // types.
            return false;
        }

        /// <summary>
        /// Gets or Sets DeclaredProperties
        /// </summary>
        [DataMember(Name = "declaredProperties", EmitDefaultValue = true)]
        public List<PropertyInfo> DeclaredProperties { get; private set; }

        /// <summary>
        /// Returns false as DeclaredProperties should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDeclaredProperties()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets ImplementedInterfaces
        /// </summary>
        [DataMember(Name = "implementedInterfaces", EmitDefaultValue = true)]
        public List<Type> ImplementedInterfaces { get; private set; }

        /// <summary>
        /// Returns false as ImplementedInterfaces should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeImplementedInterfaces()
        {
            // ImplementedInterfaces is the last read-only member. Equals, GetHashCode and ToString
            // all end with it.
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Members appear in the same order as in Equals and GetHashCode, not in declaration
            // order. A new member needs an entry in all three.
            sb.Append("class TypeInfo {\n");
            // StringBuilder.Append appends nothing for a null string, so a missing Name prints as
            // an empty value after the label.
            sb.Append("  Name: ").Append(Name).Append("\n");
            // A List is appended through its own ToString, which gives the list's type name, not
            // its items.
            sb.Append("  CustomAttributes: ").Append(CustomAttributes).Append("\n");
            // A bool prints as True or False.
            sb.Append("  IsCollectible: ").Append(IsCollectible).Append("\n");
            sb.Append("  MetadataToken: ").Append(MetadataToken).Append("\n");
            sb.Append("  IsInterface: ").Append(IsInterface).Append("\n");
            // A nullable member with no value appends nothing. Otherwise its ToString is used.
            sb.Append("  MemberType: ").Append(MemberType).Append("\n");
            sb.Append("  Namespace: ").Append(Namespace).Append("\n");
            sb.Append("  AssemblyQualifiedName: ").Append(AssemblyQualifiedName).Append("\n");
            sb.Append("  FullName: ").Append(FullName).Append("\n");
            // Model objects such as Assembly print through their own ToString. A null one leaves
            // the value empty.
            sb.Append("  Assembly: ").Append(Assembly).Append("\n");
            sb.Append("  Module: ").Append(Module).Append("\n");
            sb.Append("  IsNested: ").Append(IsNested).Append("\n");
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
            sb.Append("  GenericTypeParameters: ").Append(GenericTypeParameters).Append("\n");
            sb.Append("  DeclaredConstructors: ").Append(DeclaredConstructors).Append("\n");
            sb.Append("  DeclaredEvents: ").Append(DeclaredEvents).Append("\n");
            sb.Append("  DeclaredFields: ").Append(DeclaredFields).Append("\n");
            sb.Append("  DeclaredMembers: ").Append(DeclaredMembers).Append("\n");
            sb.Append("  DeclaredMethods: ").Append(DeclaredMethods).Append("\n");
            // Only the list's type name is printed here, so ToString never recurses into nested
            // TypeInfo instances.
            sb.Append("  DeclaredNestedTypes: ").Append(DeclaredNestedTypes).Append("\n");
            sb.Append("  DeclaredProperties: ").Append(DeclaredProperties).Append("\n");
            sb.Append("  ImplementedInterfaces: ").Append(ImplementedInterfaces).Append("\n");
            // Every line, including this closing one, ends with "\n" rather than
            // Environment.NewLine, so the text is the same on every platform.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // SerializeObject honours the DataContract attributes, so keys are the camelCase
            // DataMember names and only members marked DataMember are written. The ShouldSerialize
            // methods drop every read-only member. EmitDefaultValue = false drops settable members
            // left at their default. At most the thirteen constructor members can appear. An
            // instance built with no arguments comes out as an empty JSON object. The method is
            // virtual, so a derived model can change the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns an object of any other type into null, and the typed overload then
            // returns false. Nothing here throws for a mismatched type.
            return this.Equals(input as TypeInfo);
        }

        /// <summary>
        /// Returns true if TypeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of TypeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TypeInfo input)
        {
            // A null argument is never equal. This includes an object of another type passed
            // through Equals(object).
            if (input == null)
                return false;

            // Every member joins the result with &&, so the first mismatch ends the comparison and
            // later members are not read. Each clause tests == before Equals. For reference
            // members this makes two nulls count as equal, and a null on this side fails without a
            // call on it. For bool, int and nullable members the == alone already settles the
            // answer. The list clauses compare element by element and in order through
            // SequenceEqual, so the same items in another order are unequal, and a null list never
            // equals an empty one. Strings use string.Equals, which is ordinal and case-sensitive,
            // so "Foo" and "foo" differ. DeclaredNestedTypes elements are TypeInfo themselves, so
            // SequenceEqual calls back into this method for each nested type.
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
                    (this.IsCollectible.Equals(input.IsCollectible))
                ) && 
                (
                    this.MetadataToken == input.MetadataToken ||
                    (this.MetadataToken.Equals(input.MetadataToken))
                ) && 
                (
                    this.IsInterface == input.IsInterface ||
                    (this.IsInterface.Equals(input.IsInterface))
                ) && 
                (
                    this.MemberType == input.MemberType ||
                    (this.MemberType.Equals(input.MemberType))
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
                    (this.IsNested.Equals(input.IsNested))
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
                    (this.IsTypeDefinition.Equals(input.IsTypeDefinition))
                ) && 
                (
                    this.IsArray == input.IsArray ||
                    (this.IsArray.Equals(input.IsArray))
                ) && 
                (
                    this.IsByRef == input.IsByRef ||
                    (this.IsByRef.Equals(input.IsByRef))
                ) && 
                (
                    this.IsPointer == input.IsPointer ||
                    (this.IsPointer.Equals(input.IsPointer))
                ) && 
                (
                    this.IsConstructedGenericType == input.IsConstructedGenericType ||
                    (this.IsConstructedGenericType.Equals(input.IsConstructedGenericType))
                ) && 
                (
                    this.IsGenericParameter == input.IsGenericParameter ||
                    (this.IsGenericParameter.Equals(input.IsGenericParameter))
                ) && 
                (
                    this.IsGenericTypeParameter == input.IsGenericTypeParameter ||
                    (this.IsGenericTypeParameter.Equals(input.IsGenericTypeParameter))
                ) && 
                (
                    this.IsGenericMethodParameter == input.IsGenericMethodParameter ||
                    (this.IsGenericMethodParameter.Equals(input.IsGenericMethodParameter))
                ) && 
                (
                    this.IsGenericType == input.IsGenericType ||
                    (this.IsGenericType.Equals(input.IsGenericType))
                ) && 
                (
                    this.IsGenericTypeDefinition == input.IsGenericTypeDefinition ||
                    (this.IsGenericTypeDefinition.Equals(input.IsGenericTypeDefinition))
                ) && 
                (
                    this.IsSZArray == input.IsSZArray ||
                    (this.IsSZArray.Equals(input.IsSZArray))
                ) && 
                (
                    this.IsVariableBoundArray == input.IsVariableBoundArray ||
                    (this.IsVariableBoundArray.Equals(input.IsVariableBoundArray))
                ) && 
                (
                    this.IsByRefLike == input.IsByRefLike ||
                    (this.IsByRefLike.Equals(input.IsByRefLike))
                ) && 
                (
                    this.HasElementType == input.HasElementType ||
                    (this.HasElementType.Equals(input.HasElementType))
                ) && 
                (
                    this.GenericTypeArguments == input.GenericTypeArguments ||
                    this.GenericTypeArguments != null &&
                    input.GenericTypeArguments != null &&
                    this.GenericTypeArguments.SequenceEqual(input.GenericTypeArguments)
                ) && 
                (
                    this.GenericParameterPosition == input.GenericParameterPosition ||
                    (this.GenericParameterPosition.Equals(input.GenericParameterPosition))
                ) && 
                (
                    this.GenericParameterAttributes == input.GenericParameterAttributes ||
                    (this.GenericParameterAttributes.Equals(input.GenericParameterAttributes))
                ) && 
                (
                    this.Attributes == input.Attributes ||
                    (this.Attributes.Equals(input.Attributes))
                ) && 
                (
                    this.IsAbstract == input.IsAbstract ||
                    (this.IsAbstract.Equals(input.IsAbstract))
                ) && 
                (
                    this.IsImport == input.IsImport ||
                    (this.IsImport.Equals(input.IsImport))
                ) && 
                (
                    this.IsSealed == input.IsSealed ||
                    (this.IsSealed.Equals(input.IsSealed))
                ) && 
                (
                    this.IsSpecialName == input.IsSpecialName ||
                    (this.IsSpecialName.Equals(input.IsSpecialName))
                ) && 
                (
                    this.IsClass == input.IsClass ||
                    (this.IsClass.Equals(input.IsClass))
                ) && 
                (
                    this.IsNestedAssembly == input.IsNestedAssembly ||
                    (this.IsNestedAssembly.Equals(input.IsNestedAssembly))
                ) && 
                (
                    this.IsNestedFamANDAssem == input.IsNestedFamANDAssem ||
                    (this.IsNestedFamANDAssem.Equals(input.IsNestedFamANDAssem))
                ) && 
                (
                    this.IsNestedFamily == input.IsNestedFamily ||
                    (this.IsNestedFamily.Equals(input.IsNestedFamily))
                ) && 
                (
                    this.IsNestedFamORAssem == input.IsNestedFamORAssem ||
                    (this.IsNestedFamORAssem.Equals(input.IsNestedFamORAssem))
                ) && 
                (
                    this.IsNestedPrivate == input.IsNestedPrivate ||
                    (this.IsNestedPrivate.Equals(input.IsNestedPrivate))
                ) && 
                (
                    this.IsNestedPublic == input.IsNestedPublic ||
                    (this.IsNestedPublic.Equals(input.IsNestedPublic))
                ) && 
                (
                    this.IsNotPublic == input.IsNotPublic ||
                    (this.IsNotPublic.Equals(input.IsNotPublic))
                ) && 
                (
                    this.IsPublic == input.IsPublic ||
                    (this.IsPublic.Equals(input.IsPublic))
                ) && 
                (
                    this.IsAutoLayout == input.IsAutoLayout ||
                    (this.IsAutoLayout.Equals(input.IsAutoLayout))
                ) && 
                (
                    this.IsExplicitLayout == input.IsExplicitLayout ||
                    (this.IsExplicitLayout.Equals(input.IsExplicitLayout))
                ) && 
                (
                    this.IsLayoutSequential == input.IsLayoutSequential ||
                    (this.IsLayoutSequential.Equals(input.IsLayoutSequential))
                ) && 
                (
                    this.IsAnsiClass == input.IsAnsiClass ||
                    (this.IsAnsiClass.Equals(input.IsAnsiClass))
                ) && 
                (
                    this.IsAutoClass == input.IsAutoClass ||
                    (this.IsAutoClass.Equals(input.IsAutoClass))
                ) && 
                (
                    this.IsUnicodeClass == input.IsUnicodeClass ||
                    (this.IsUnicodeClass.Equals(input.IsUnicodeClass))
                ) && 
                (
                    this.IsCOMObject == input.IsCOMObject ||
                    (this.IsCOMObject.Equals(input.IsCOMObject))
                ) && 
                (
                    this.IsContextful == input.IsContextful ||
                    (this.IsContextful.Equals(input.IsContextful))
                ) && 
                (
                    this.IsEnum == input.IsEnum ||
                    (this.IsEnum.Equals(input.IsEnum))
                ) && 
                (
                    this.IsMarshalByRef == input.IsMarshalByRef ||
                    (this.IsMarshalByRef.Equals(input.IsMarshalByRef))
                ) && 
                (
                    this.IsPrimitive == input.IsPrimitive ||
                    (this.IsPrimitive.Equals(input.IsPrimitive))
                ) && 
                (
                    this.IsValueType == input.IsValueType ||
                    (this.IsValueType.Equals(input.IsValueType))
                ) && 
                (
                    this.IsSignatureType == input.IsSignatureType ||
                    (this.IsSignatureType.Equals(input.IsSignatureType))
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
                    (this.Guid.Equals(input.Guid))
                ) && 
                (
                    this.BaseType == input.BaseType ||
                    (this.BaseType != null &&
                    this.BaseType.Equals(input.BaseType))
                ) && 
                (
                    this.IsSerializable == input.IsSerializable ||
                    (this.IsSerializable.Equals(input.IsSerializable))
                ) && 
                (
                    this.ContainsGenericParameters == input.ContainsGenericParameters ||
                    (this.ContainsGenericParameters.Equals(input.ContainsGenericParameters))
                ) && 
                (
                    this.IsVisible == input.IsVisible ||
                    (this.IsVisible.Equals(input.IsVisible))
                ) && 
                (
                    this.GenericTypeParameters == input.GenericTypeParameters ||
                    this.GenericTypeParameters != null &&
                    input.GenericTypeParameters != null &&
                    this.GenericTypeParameters.SequenceEqual(input.GenericTypeParameters)
                ) && 
                (
                    this.DeclaredConstructors == input.DeclaredConstructors ||
                    this.DeclaredConstructors != null &&
                    input.DeclaredConstructors != null &&
                    this.DeclaredConstructors.SequenceEqual(input.DeclaredConstructors)
                ) && 
                (
                    this.DeclaredEvents == input.DeclaredEvents ||
                    this.DeclaredEvents != null &&
                    input.DeclaredEvents != null &&
                    this.DeclaredEvents.SequenceEqual(input.DeclaredEvents)
                ) && 
                (
                    this.DeclaredFields == input.DeclaredFields ||
                    this.DeclaredFields != null &&
                    input.DeclaredFields != null &&
                    this.DeclaredFields.SequenceEqual(input.DeclaredFields)
                ) && 
                (
                    this.DeclaredMembers == input.DeclaredMembers ||
                    this.DeclaredMembers != null &&
                    input.DeclaredMembers != null &&
                    this.DeclaredMembers.SequenceEqual(input.DeclaredMembers)
                ) && 
                (
                    this.DeclaredMethods == input.DeclaredMethods ||
                    this.DeclaredMethods != null &&
                    input.DeclaredMethods != null &&
                    this.DeclaredMethods.SequenceEqual(input.DeclaredMethods)
                ) && 
                (
                    this.DeclaredNestedTypes == input.DeclaredNestedTypes ||
                    this.DeclaredNestedTypes != null &&
                    input.DeclaredNestedTypes != null &&
                    this.DeclaredNestedTypes.SequenceEqual(input.DeclaredNestedTypes)
                ) && 
                (
                    this.DeclaredProperties == input.DeclaredProperties ||
                    this.DeclaredProperties != null &&
                    input.DeclaredProperties != null &&
                    this.DeclaredProperties.SequenceEqual(input.DeclaredProperties)
                ) && 
                (
                    this.ImplementedInterfaces == input.ImplementedInterfaces ||
                    this.ImplementedInterfaces != null &&
                    input.ImplementedInterfaces != null &&
                    this.ImplementedInterfaces.SequenceEqual(input.ImplementedInterfaces)
                );
            }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The running value leaves int range after only a few members. With all reference
            // members null and all flags false or zero, the IsNested step already computes
            // 496811801 * 59, about 2.9e10. Without this block, a build with checked arithmetic on
            // would throw OverflowException here.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59. Each member folds in as hash * 59 + memberHash.
                // Worked example with every reference member null and every flag false or zero:
                // IsCollectible gives 41 * 59 + 0 = 2419. MetadataToken gives 142721. IsInterface
                // gives 8420539. A null MemberType gives 496811801.
                int hashCode = 41;
                // A null reference member is skipped rather than folded in as zero, so it adds no
                // multiplication step at all. With a Name whose hash is h, the first step gives 41
                // * 59 + h = 2419 + h; with a null Name the value stays 41 until the next member.
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.CustomAttributes != null)
                    hashCode = hashCode * 59 + this.CustomAttributes.GetHashCode();
                // A bool hashes as 1 for true and 0 for false, so each flag adds at most 1 after
                // the multiplication.
                hashCode = hashCode * 59 + this.IsCollectible.GetHashCode();
                // An int hashes as its own value, so MetadataToken is added unchanged.
                hashCode = hashCode * 59 + this.MetadataToken.GetHashCode();
                hashCode = hashCode * 59 + this.IsInterface.GetHashCode();
                // A nullable member with no value hashes as 0 and still takes a multiplication
                // step. The reference members above and below are skipped instead, so a null
                // MemberType and a null Name change the result differently.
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
                hashCode = hashCode * 59 + this.IsNested.GetHashCode();
                if (this.DeclaringType != null)
                    hashCode = hashCode * 59 + this.DeclaringType.GetHashCode();
                if (this.DeclaringMethod != null)
                    hashCode = hashCode * 59 + this.DeclaringMethod.GetHashCode();
                if (this.ReflectedType != null)
                    hashCode = hashCode * 59 + this.ReflectedType.GetHashCode();
                if (this.UnderlyingSystemType != null)
                    hashCode = hashCode * 59 + this.UnderlyingSystemType.GetHashCode();
                hashCode = hashCode * 59 + this.IsTypeDefinition.GetHashCode();
                hashCode = hashCode * 59 + this.IsArray.GetHashCode();
                hashCode = hashCode * 59 + this.IsByRef.GetHashCode();
                hashCode = hashCode * 59 + this.IsPointer.GetHashCode();
                hashCode = hashCode * 59 + this.IsConstructedGenericType.GetHashCode();
                hashCode = hashCode * 59 + this.IsGenericParameter.GetHashCode();
                hashCode = hashCode * 59 + this.IsGenericTypeParameter.GetHashCode();
                hashCode = hashCode * 59 + this.IsGenericMethodParameter.GetHashCode();
                hashCode = hashCode * 59 + this.IsGenericType.GetHashCode();
                hashCode = hashCode * 59 + this.IsGenericTypeDefinition.GetHashCode();
                hashCode = hashCode * 59 + this.IsSZArray.GetHashCode();
                hashCode = hashCode * 59 + this.IsVariableBoundArray.GetHashCode();
                hashCode = hashCode * 59 + this.IsByRefLike.GetHashCode();
                hashCode = hashCode * 59 + this.HasElementType.GetHashCode();
                if (this.GenericTypeArguments != null)
                    hashCode = hashCode * 59 + this.GenericTypeArguments.GetHashCode();
                hashCode = hashCode * 59 + this.GenericParameterPosition.GetHashCode();
                // Like MemberType, a null GenericParameterAttributes still multiplies by 59 and
                // adds 0.
                hashCode = hashCode * 59 + this.GenericParameterAttributes.GetHashCode();
                // A null Attributes also takes a step that adds 0.
                hashCode = hashCode * 59 + this.Attributes.GetHashCode();
                hashCode = hashCode * 59 + this.IsAbstract.GetHashCode();
                hashCode = hashCode * 59 + this.IsImport.GetHashCode();
                hashCode = hashCode * 59 + this.IsSealed.GetHashCode();
                hashCode = hashCode * 59 + this.IsSpecialName.GetHashCode();
                hashCode = hashCode * 59 + this.IsClass.GetHashCode();
                hashCode = hashCode * 59 + this.IsNestedAssembly.GetHashCode();
                hashCode = hashCode * 59 + this.IsNestedFamANDAssem.GetHashCode();
                hashCode = hashCode * 59 + this.IsNestedFamily.GetHashCode();
                hashCode = hashCode * 59 + this.IsNestedFamORAssem.GetHashCode();
                hashCode = hashCode * 59 + this.IsNestedPrivate.GetHashCode();
                hashCode = hashCode * 59 + this.IsNestedPublic.GetHashCode();
                hashCode = hashCode * 59 + this.IsNotPublic.GetHashCode();
                hashCode = hashCode * 59 + this.IsPublic.GetHashCode();
                hashCode = hashCode * 59 + this.IsAutoLayout.GetHashCode();
                hashCode = hashCode * 59 + this.IsExplicitLayout.GetHashCode();
                hashCode = hashCode * 59 + this.IsLayoutSequential.GetHashCode();
                hashCode = hashCode * 59 + this.IsAnsiClass.GetHashCode();
                hashCode = hashCode * 59 + this.IsAutoClass.GetHashCode();
                hashCode = hashCode * 59 + this.IsUnicodeClass.GetHashCode();
                hashCode = hashCode * 59 + this.IsCOMObject.GetHashCode();
                hashCode = hashCode * 59 + this.IsContextful.GetHashCode();
                hashCode = hashCode * 59 + this.IsEnum.GetHashCode();
                hashCode = hashCode * 59 + this.IsMarshalByRef.GetHashCode();
                hashCode = hashCode * 59 + this.IsPrimitive.GetHashCode();
                hashCode = hashCode * 59 + this.IsValueType.GetHashCode();
                hashCode = hashCode * 59 + this.IsSignatureType.GetHashCode();
                hashCode = hashCode * 59 + this.IsSecurityCritical.GetHashCode();
                hashCode = hashCode * 59 + this.IsSecuritySafeCritical.GetHashCode();
                hashCode = hashCode * 59 + this.IsSecurityTransparent.GetHashCode();
                if (this.StructLayoutAttribute != null)
                    hashCode = hashCode * 59 + this.StructLayoutAttribute.GetHashCode();
                if (this.TypeInitializer != null)
                    hashCode = hashCode * 59 + this.TypeInitializer.GetHashCode();
                if (this.TypeHandle != null)
                    hashCode = hashCode * 59 + this.TypeHandle.GetHashCode();
                // Guid is folded in with no null check, unlike the reference members around it.
                hashCode = hashCode * 59 + this.Guid.GetHashCode();
                if (this.BaseType != null)
                    hashCode = hashCode * 59 + this.BaseType.GetHashCode();
                hashCode = hashCode * 59 + this.IsSerializable.GetHashCode();
                hashCode = hashCode * 59 + this.ContainsGenericParameters.GetHashCode();
                hashCode = hashCode * 59 + this.IsVisible.GetHashCode();
                if (this.GenericTypeParameters != null)
                    hashCode = hashCode * 59 + this.GenericTypeParameters.GetHashCode();
                if (this.DeclaredConstructors != null)
                    hashCode = hashCode * 59 + this.DeclaredConstructors.GetHashCode();
                if (this.DeclaredEvents != null)
                    hashCode = hashCode * 59 + this.DeclaredEvents.GetHashCode();
                if (this.DeclaredFields != null)
                    hashCode = hashCode * 59 + this.DeclaredFields.GetHashCode();
                if (this.DeclaredMembers != null)
                    hashCode = hashCode * 59 + this.DeclaredMembers.GetHashCode();
                if (this.DeclaredMethods != null)
                    hashCode = hashCode * 59 + this.DeclaredMethods.GetHashCode();
                if (this.DeclaredNestedTypes != null)
                    hashCode = hashCode * 59 + this.DeclaredNestedTypes.GetHashCode();
                if (this.DeclaredProperties != null)
                    hashCode = hashCode * 59 + this.DeclaredProperties.GetHashCode();
                // The last list member. The final value is returned exactly as accumulated, with
                // no extra mixing.
                if (this.ImplementedInterfaces != null)
                    hashCode = hashCode * 59 + this.ImplementedInterfaces.GetHashCode();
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
            // yield break makes this an iterator that returns an empty sequence. No member carries
            // a data annotation either, so validation always passes.
            yield break;
        }
    }
}
