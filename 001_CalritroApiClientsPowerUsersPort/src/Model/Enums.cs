using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Calritro.ApiClients.PowerUsersPortalApi.Model
{
    /// <summary>
    /// Defines MemberTypes
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum MemberTypes
    {
        /// <summary>
        /// Enum Constructor for value: Constructor
        /// </summary>
        [EnumMember(Value = "Constructor")]
        Constructor = 1,

        /// <summary>
        /// Enum Event for value: Event
        /// </summary>
        [EnumMember(Value = "Event")]
        Event = 2,

        /// <summary>
        /// Enum Field for value: Field
        /// </summary>
        [EnumMember(Value = "Field")]
        Field = 3,

        /// <summary>
        /// Enum Method for value: Method
        /// </summary>
        [EnumMember(Value = "Method")]
        Method = 4,

        /// <summary>
        /// Enum Property for value: Property
        /// </summary>
        [EnumMember(Value = "Property")]
        Property = 5,

        /// <summary>
        /// Enum TypeInfo for value: TypeInfo
        /// </summary>
        [EnumMember(Value = "TypeInfo")]
        TypeInfo = 6,

        /// <summary>
        /// Enum Custom for value: Custom
        /// </summary>
        [EnumMember(Value = "Custom")]
        Custom = 7,

        /// <summary>
        /// Enum NestedType for value: NestedType
        /// </summary>
        [EnumMember(Value = "NestedType")]
        NestedType = 8,

        /// <summary>
        /// Enum All for value: All
        /// </summary>
        [EnumMember(Value = "All")]
        All = 9
    }

    /// <summary>
    /// Defines MethodAttributes
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum MethodAttributes
    {
        /// <summary>
        /// Enum ReuseSlot for value: ReuseSlot
        /// </summary>
        [EnumMember(Value = "ReuseSlot")]
        ReuseSlot = 1,

        /// <summary>
        /// Enum Private for value: Private
        /// </summary>
        [EnumMember(Value = "Private")]
        Private = 2,

        /// <summary>
        /// Enum FamANDAssem for value: FamANDAssem
        /// </summary>
        [EnumMember(Value = "FamANDAssem")]
        FamANDAssem = 3,

        /// <summary>
        /// Enum Assembly for value: Assembly
        /// </summary>
        [EnumMember(Value = "Assembly")]
        Assembly = 4,

        /// <summary>
        /// Enum Family for value: Family
        /// </summary>
        [EnumMember(Value = "Family")]
        Family = 5,

        /// <summary>
        /// Enum FamORAssem for value: FamORAssem
        /// </summary>
        [EnumMember(Value = "FamORAssem")]
        FamORAssem = 6,

        /// <summary>
        /// Enum Public for value: Public
        /// </summary>
        [EnumMember(Value = "Public")]
        Public = 7,

        /// <summary>
        /// Enum MemberAccessMask for value: MemberAccessMask
        /// </summary>
        [EnumMember(Value = "MemberAccessMask")]
        MemberAccessMask = 8,

        /// <summary>
        /// Enum UnmanagedExport for value: UnmanagedExport
        /// </summary>
        [EnumMember(Value = "UnmanagedExport")]
        UnmanagedExport = 9,

        /// <summary>
        /// Enum Static for value: Static
        /// </summary>
        [EnumMember(Value = "Static")]
        Static = 10,

        /// <summary>
        /// Enum Final for value: Final
        /// </summary>
        [EnumMember(Value = "Final")]
        Final = 11,

        /// <summary>
        /// Enum Virtual for value: Virtual
        /// </summary>
        [EnumMember(Value = "Virtual")]
        Virtual = 12,

        /// <summary>
        /// Enum HideBySig for value: HideBySig
        /// </summary>
        [EnumMember(Value = "HideBySig")]
        HideBySig = 13,

        /// <summary>
        /// Enum NewSlot for value: NewSlot
        /// </summary>
        [EnumMember(Value = "NewSlot")]
        NewSlot = 14,

        /// <summary>
        /// Enum CheckAccessOnOverride for value: CheckAccessOnOverride
        /// </summary>
        [EnumMember(Value = "CheckAccessOnOverride")]
        CheckAccessOnOverride = 15,

        /// <summary>
        /// Enum Abstract for value: Abstract
        /// </summary>
        [EnumMember(Value = "Abstract")]
        Abstract = 16,

        /// <summary>
        /// Enum SpecialName for value: SpecialName
        /// </summary>
        [EnumMember(Value = "SpecialName")]
        SpecialName = 17,

        /// <summary>
        /// Enum RTSpecialName for value: RTSpecialName
        /// </summary>
        [EnumMember(Value = "RTSpecialName")]
        RTSpecialName = 18,

        /// <summary>
        /// Enum PinvokeImpl for value: PinvokeImpl
        /// </summary>
        [EnumMember(Value = "PinvokeImpl")]
        PinvokeImpl = 19,

        /// <summary>
        /// Enum HasSecurity for value: HasSecurity
        /// </summary>
        [EnumMember(Value = "HasSecurity")]
        HasSecurity = 20,

        /// <summary>
        /// Enum RequireSecObject for value: RequireSecObject
        /// </summary>
        [EnumMember(Value = "RequireSecObject")]
        RequireSecObject = 21,

        /// <summary>
        /// Enum ReservedMask for value: ReservedMask
        /// </summary>
        [EnumMember(Value = "ReservedMask")]
        ReservedMask = 22
    }

    /// <summary>
    /// Defines MethodImplAttributes
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum MethodImplAttributes
    {
        /// <summary>
        /// Enum IL for value: IL
        /// </summary>
        [EnumMember(Value = "IL")]
        IL = 1,

        /// <summary>
        /// Enum Native for value: Native
        /// </summary>
        [EnumMember(Value = "Native")]
        Native = 2,

        /// <summary>
        /// Enum OPTIL for value: OPTIL
        /// </summary>
        [EnumMember(Value = "OPTIL")]
        OPTIL = 3,

        /// <summary>
        /// Enum Runtime for value: Runtime
        /// </summary>
        [EnumMember(Value = "Runtime")]
        Runtime = 4,

        /// <summary>
        /// Enum Unmanaged for value: Unmanaged
        /// </summary>
        [EnumMember(Value = "Unmanaged")]
        Unmanaged = 5,

        /// <summary>
        /// Enum NoInlining for value: NoInlining
        /// </summary>
        [EnumMember(Value = "NoInlining")]
        NoInlining = 6,

        /// <summary>
        /// Enum ForwardRef for value: ForwardRef
        /// </summary>
        [EnumMember(Value = "ForwardRef")]
        ForwardRef = 7,

        /// <summary>
        /// Enum Synchronized for value: Synchronized
        /// </summary>
        [EnumMember(Value = "Synchronized")]
        Synchronized = 8,

        /// <summary>
        /// Enum NoOptimization for value: NoOptimization
        /// </summary>
        [EnumMember(Value = "NoOptimization")]
        NoOptimization = 9,

        /// <summary>
        /// Enum PreserveSig for value: PreserveSig
        /// </summary>
        [EnumMember(Value = "PreserveSig")]
        PreserveSig = 10,

        /// <summary>
        /// Enum AggressiveInlining for value: AggressiveInlining
        /// </summary>
        [EnumMember(Value = "AggressiveInlining")]
        AggressiveInlining = 11,

        /// <summary>
        /// Enum AggressiveOptimization for value: AggressiveOptimization
        /// </summary>
        [EnumMember(Value = "AggressiveOptimization")]
        AggressiveOptimization = 12,

        /// <summary>
        /// Enum InternalCall for value: InternalCall
        /// </summary>
        [EnumMember(Value = "InternalCall")]
        InternalCall = 13,

        /// <summary>
        /// Enum MaxMethodImplVal for value: MaxMethodImplVal
        /// </summary>
        [EnumMember(Value = "MaxMethodImplVal")]
        MaxMethodImplVal = 14
    }

    /// <summary>
    /// Defines Operation
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum Operation
    {
        /// <summary>
        /// Enum AddEdLicenses for value: AddEdLicenses
        /// </summary>
        [EnumMember(Value = "AddEdLicenses")]
        AddEdLicenses = 1,

        /// <summary>
        /// Enum AddUserLicenses for value: AddUserLicenses
        /// </summary>
        [EnumMember(Value = "AddUserLicenses")]
        AddUserLicenses = 2,

        /// <summary>
        /// Enum AddUserSecondarySchoolAccess for value: AddUserSecondarySchoolAccess
        /// </summary>
        [EnumMember(Value = "AddUserSecondarySchoolAccess")]
        AddUserSecondarySchoolAccess = 3,

        /// <summary>
        /// Enum BulkAddUserSecondarySchoolAccess for value: BulkAddUserSecondarySchoolAccess
        /// </summary>
        [EnumMember(Value = "BulkAddUserSecondarySchoolAccess")]
        BulkAddUserSecondarySchoolAccess = 4,

        /// <summary>
        /// Enum BulkRemoveUserSecondaryAccess for value: BulkRemoveUserSecondaryAccess
        /// </summary>
        [EnumMember(Value = "BulkRemoveUserSecondaryAccess")]
        BulkRemoveUserSecondaryAccess = 5,

        /// <summary>
        /// Enum BulkTransferUsers for value: BulkTransferUsers
        /// </summary>
        [EnumMember(Value = "BulkTransferUsers")]
        BulkTransferUsers = 6,

        /// <summary>
        /// Enum TransferFilteredUsers for value: TransferFilteredUsers
        /// </summary>
        [EnumMember(Value = "TransferFilteredUsers")]
        TransferFilteredUsers = 7,

        /// <summary>
        /// Enum BulkUserAccessUpdates for value: BulkUserAccessUpdates
        /// </summary>
        [EnumMember(Value = "BulkUserAccessUpdates")]
        BulkUserAccessUpdates = 8,

        /// <summary>
        /// Enum CourseUpdate for value: CourseUpdate
        /// </summary>
        [EnumMember(Value = "CourseUpdate")]
        CourseUpdate = 9,

        /// <summary>
        /// Enum CopyValidatedCourses for value: CopyValidatedCourses
        /// </summary>
        [EnumMember(Value = "CopyValidatedCourses")]
        CopyValidatedCourses = 10,

        /// <summary>
        /// Enum CrossDistrictUserAccessUpdates for value: CrossDistrictUserAccessUpdates
        /// </summary>
        [EnumMember(Value = "CrossDistrictUserAccessUpdates")]
        CrossDistrictUserAccessUpdates = 11,

        /// <summary>
        /// Enum DeleteEdLicenses for value: DeleteEdLicenses
        /// </summary>
        [EnumMember(Value = "DeleteEdLicenses")]
        DeleteEdLicenses = 12,

        /// <summary>
        /// Enum DeleteUserEnrollment for value: DeleteUserEnrollment
        /// </summary>
        [EnumMember(Value = "DeleteUserEnrollment")]
        DeleteUserEnrollment = 13,

        /// <summary>
        /// Enum DeleteUserLicenses for value: DeleteUserLicenses
        /// </summary>
        [EnumMember(Value = "DeleteUserLicenses")]
        DeleteUserLicenses = 14,

        /// <summary>
        /// Enum UpdateUserEnabledStatus for value: UpdateUserEnabledStatus
        /// </summary>
        [EnumMember(Value = "UpdateUserEnabledStatus")]
        UpdateUserEnabledStatus = 15,

        /// <summary>
        /// Enum FilterUsersAccessUpdates for value: FilterUsersAccessUpdates
        /// </summary>
        [EnumMember(Value = "FilterUsersAccessUpdates")]
        FilterUsersAccessUpdates = 16,

        /// <summary>
        /// Enum RemoveUserSecondaryAccessBySchoolId for value: RemoveUserSecondaryAccessBySchoolId
        /// </summary>
        [EnumMember(Value = "RemoveUserSecondaryAccessBySchoolId")]
        RemoveUserSecondaryAccessBySchoolId = 17,

        /// <summary>
        /// Enum RemoveUserSecondaryAccessByRefId for value: RemoveUserSecondaryAccessByRefId
        /// </summary>
        [EnumMember(Value = "RemoveUserSecondaryAccessByRefId")]
        RemoveUserSecondaryAccessByRefId = 18,

        /// <summary>
        /// Enum UpdateAttemptSession for value: UpdateAttemptSession
        /// </summary>
        [EnumMember(Value = "UpdateAttemptSession")]
        UpdateAttemptSession = 19,

        /// <summary>
        /// Enum UpdateEdlLicense for value: UpdateEdlLicense
        /// </summary>
        [EnumMember(Value = "UpdateEdlLicense")]
        UpdateEdlLicense = 20,

        /// <summary>
        /// Enum UpdateUserExternalIds for value: UpdateUserExternalIds
        /// </summary>
        [EnumMember(Value = "UpdateUserExternalIds")]
        UpdateUserExternalIds = 21,

        /// <summary>
        /// Enum UpdateFilteredUserExternalIds for value: UpdateFilteredUserExternalIds
        /// </summary>
        [EnumMember(Value = "UpdateFilteredUserExternalIds")]
        UpdateFilteredUserExternalIds = 22,

        /// <summary>
        /// Enum UpdateUserLicense for value: UpdateUserLicense
        /// </summary>
        [EnumMember(Value = "UpdateUserLicense")]
        UpdateUserLicense = 23,

        /// <summary>
        /// Enum UpdateMbidEdition for value: UpdateMbidEdition
        /// </summary>
        [EnumMember(Value = "UpdateMbidEdition")]
        UpdateMbidEdition = 24
    }

    /// <summary>
    /// Defines OperationStatus
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum OperationStatus
    {
        /// <summary>
        /// Enum Pending for value: Pending
        /// </summary>
        [EnumMember(Value = "Pending")]
        Pending = 1,

        /// <summary>
        /// Enum Complete for value: Complete
        /// </summary>
        [EnumMember(Value = "Complete")]
        Complete = 2,

        /// <summary>
        /// Enum Error for value: Error
        /// </summary>
        [EnumMember(Value = "Error")]
        Error = 3
    }

    /// <summary>
    /// Defines ParameterAttributes
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ParameterAttributes
    {
        /// <summary>
        /// Enum None for value: None
        /// </summary>
        [EnumMember(Value = "None")]
        None = 1,

        /// <summary>
        /// Enum In for value: In
        /// </summary>
        [EnumMember(Value = "In")]
        In = 2,

        /// <summary>
        /// Enum Out for value: Out
        /// </summary>
        [EnumMember(Value = "Out")]
        Out = 3,

        /// <summary>
        /// Enum Lcid for value: Lcid
        /// </summary>
        [EnumMember(Value = "Lcid")]
        Lcid = 4,

        /// <summary>
        /// Enum Retval for value: Retval
        /// </summary>
        [EnumMember(Value = "Retval")]
        Retval = 5,

        /// <summary>
        /// Enum Optional for value: Optional
        /// </summary>
        [EnumMember(Value = "Optional")]
        Optional = 6,

        /// <summary>
        /// Enum HasDefault for value: HasDefault
        /// </summary>
        [EnumMember(Value = "HasDefault")]
        HasDefault = 7,

        /// <summary>
        /// Enum HasFieldMarshal for value: HasFieldMarshal
        /// </summary>
        [EnumMember(Value = "HasFieldMarshal")]
        HasFieldMarshal = 8,

        /// <summary>
        /// Enum Reserved3 for value: Reserved3
        /// </summary>
        [EnumMember(Value = "Reserved3")]
        Reserved3 = 9,

        /// <summary>
        /// Enum Reserved4 for value: Reserved4
        /// </summary>
        [EnumMember(Value = "Reserved4")]
        Reserved4 = 10,

        /// <summary>
        /// Enum ReservedMask for value: ReservedMask
        /// </summary>
        [EnumMember(Value = "ReservedMask")]
        ReservedMask = 11
    }

    /// <summary>
    /// Defines ParameterType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ParameterType
    {
        /// <summary>
        /// Enum Cookie for value: Cookie
        /// </summary>
        [EnumMember(Value = "Cookie")]
        Cookie = 1,

        /// <summary>
        /// Enum GetOrPost for value: GetOrPost
        /// </summary>
        [EnumMember(Value = "GetOrPost")]
        GetOrPost = 2,

        /// <summary>
        /// Enum UrlSegment for value: UrlSegment
        /// </summary>
        [EnumMember(Value = "UrlSegment")]
        UrlSegment = 3,

        /// <summary>
        /// Enum HttpHeader for value: HttpHeader
        /// </summary>
        [EnumMember(Value = "HttpHeader")]
        HttpHeader = 4,

        /// <summary>
        /// Enum RequestBody for value: RequestBody
        /// </summary>
        [EnumMember(Value = "RequestBody")]
        RequestBody = 5,

        /// <summary>
        /// Enum QueryString for value: QueryString
        /// </summary>
        [EnumMember(Value = "QueryString")]
        QueryString = 6,

        /// <summary>
        /// Enum QueryStringWithoutEncode for value: QueryStringWithoutEncode
        /// </summary>
        [EnumMember(Value = "QueryStringWithoutEncode")]
        QueryStringWithoutEncode = 7
    }

    /// <summary>
    /// Defines PropertyAttributes
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PropertyAttributes
    {
        /// <summary>
        /// Enum None for value: None
        /// </summary>
        [EnumMember(Value = "None")]
        None = 1,

        /// <summary>
        /// Enum SpecialName for value: SpecialName
        /// </summary>
        [EnumMember(Value = "SpecialName")]
        SpecialName = 2,

        /// <summary>
        /// Enum RTSpecialName for value: RTSpecialName
        /// </summary>
        [EnumMember(Value = "RTSpecialName")]
        RTSpecialName = 3,

        /// <summary>
        /// Enum HasDefault for value: HasDefault
        /// </summary>
        [EnumMember(Value = "HasDefault")]
        HasDefault = 4,

        /// <summary>
        /// Enum Reserved2 for value: Reserved2
        /// </summary>
        [EnumMember(Value = "Reserved2")]
        Reserved2 = 5,

        /// <summary>
        /// Enum Reserved3 for value: Reserved3
        /// </summary>
        [EnumMember(Value = "Reserved3")]
        Reserved3 = 6,

        /// <summary>
        /// Enum Reserved4 for value: Reserved4
        /// </summary>
        [EnumMember(Value = "Reserved4")]
        Reserved4 = 7,

        /// <summary>
        /// Enum ReservedMask for value: ReservedMask
        /// </summary>
        [EnumMember(Value = "ReservedMask")]
        ReservedMask = 8
    }

    /// <summary>
    /// Defines RequestCacheLevel
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum RequestCacheLevel
    {
        /// <summary>
        /// Enum Default for value: Default
        /// </summary>
        [EnumMember(Value = "Default")]
        Default = 1,

        /// <summary>
        /// Enum BypassCache for value: BypassCache
        /// </summary>
        [EnumMember(Value = "BypassCache")]
        BypassCache = 2,

        /// <summary>
        /// Enum CacheOnly for value: CacheOnly
        /// </summary>
        [EnumMember(Value = "CacheOnly")]
        CacheOnly = 3,

        /// <summary>
        /// Enum CacheIfAvailable for value: CacheIfAvailable
        /// </summary>
        [EnumMember(Value = "CacheIfAvailable")]
        CacheIfAvailable = 4,

        /// <summary>
        /// Enum Revalidate for value: Revalidate
        /// </summary>
        [EnumMember(Value = "Revalidate")]
        Revalidate = 5,

        /// <summary>
        /// Enum Reload for value: Reload
        /// </summary>
        [EnumMember(Value = "Reload")]
        Reload = 6,

        /// <summary>
        /// Enum NoCacheNoStore for value: NoCacheNoStore
        /// </summary>
        [EnumMember(Value = "NoCacheNoStore")]
        NoCacheNoStore = 7
    }

    /// <summary>
    /// Defines SecurityRuleSet
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SecurityRuleSet
    {
        /// <summary>
        /// Enum None for value: None
        /// </summary>
        [EnumMember(Value = "None")]
        None = 1,

        /// <summary>
        /// Enum Level1 for value: Level1
        /// </summary>
        [EnumMember(Value = "Level1")]
        Level1 = 2,

        /// <summary>
        /// Enum Level2 for value: Level2
        /// </summary>
        [EnumMember(Value = "Level2")]
        Level2 = 3
    }

    /// <summary>
    /// Defines Status
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum Status
    {
        /// <summary>
        /// Enum Number1 for value: Number1
        /// </summary>
        [EnumMember(Value = "Number1")]
        Number1 = 1,

        /// <summary>
        /// Enum Number2 for value: Number2
        /// </summary>
        [EnumMember(Value = "Number2")]
        Number2 = 2,

        /// <summary>
        /// Enum Number100 for value: Number100
        /// </summary>
        [EnumMember(Value = "Number100")]
        Number100 = 3,

        /// <summary>
        /// Enum Number101 for value: Number101
        /// </summary>
        [EnumMember(Value = "Number101")]
        Number101 = 4,

        /// <summary>
        /// Enum Number102 for value: Number102
        /// </summary>
        [EnumMember(Value = "Number102")]
        Number102 = 5,

        /// <summary>
        /// Enum Number103 for value: Number103
        /// </summary>
        [EnumMember(Value = "Number103")]
        Number103 = 6,

        /// <summary>
        /// Enum Number104 for value: Number104
        /// </summary>
        [EnumMember(Value = "Number104")]
        Number104 = 7,

        /// <summary>
        /// Enum Number105 for value: Number105
        /// </summary>
        [EnumMember(Value = "Number105")]
        Number105 = 8,

        /// <summary>
        /// Enum Number106 for value: Number106
        /// </summary>
        [EnumMember(Value = "Number106")]
        Number106 = 9,

        /// <summary>
        /// Enum Number107 for value: Number107
        /// </summary>
        [EnumMember(Value = "Number107")]
        Number107 = 10,

        /// <summary>
        /// Enum Number200 for value: Number200
        /// </summary>
        [EnumMember(Value = "Number200")]
        Number200 = 11,

        /// <summary>
        /// Enum Number1000 for value: Number1000
        /// </summary>
        [EnumMember(Value = "Number1000")]
        Number1000 = 12,

        /// <summary>
        /// Enum Number1100 for value: Number1100
        /// </summary>
        [EnumMember(Value = "Number1100")]
        Number1100 = 13,

        /// <summary>
        /// Enum Number2000 for value: Number2000
        /// </summary>
        [EnumMember(Value = "Number2000")]
        Number2000 = 14
    }

    /// <summary>
    /// Defines TypeAttributes
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TypeAttributes
    {
        /// <summary>
        /// Enum NotPublic for value: NotPublic
        /// </summary>
        [EnumMember(Value = "NotPublic")]
        NotPublic = 1,

        /// <summary>
        /// Enum Public for value: Public
        /// </summary>
        [EnumMember(Value = "Public")]
        Public = 2,

        /// <summary>
        /// Enum NestedPublic for value: NestedPublic
        /// </summary>
        [EnumMember(Value = "NestedPublic")]
        NestedPublic = 3,

        /// <summary>
        /// Enum NestedPrivate for value: NestedPrivate
        /// </summary>
        [EnumMember(Value = "NestedPrivate")]
        NestedPrivate = 4,

        /// <summary>
        /// Enum NestedFamily for value: NestedFamily
        /// </summary>
        [EnumMember(Value = "NestedFamily")]
        NestedFamily = 5,

        /// <summary>
        /// Enum NestedAssembly for value: NestedAssembly
        /// </summary>
        [EnumMember(Value = "NestedAssembly")]
        NestedAssembly = 6,

        /// <summary>
        /// Enum NestedFamANDAssem for value: NestedFamANDAssem
        /// </summary>
        [EnumMember(Value = "NestedFamANDAssem")]
        NestedFamANDAssem = 7,

        /// <summary>
        /// Enum NestedFamORAssem for value: NestedFamORAssem
        /// </summary>
        [EnumMember(Value = "NestedFamORAssem")]
        NestedFamORAssem = 8,

        /// <summary>
        /// Enum SequentialLayout for value: SequentialLayout
        /// </summary>
        [EnumMember(Value = "SequentialLayout")]
        SequentialLayout = 9,

        /// <summary>
        /// Enum ExplicitLayout for value: ExplicitLayout
        /// </summary>
        [EnumMember(Value = "ExplicitLayout")]
        ExplicitLayout = 10,

        /// <summary>
        /// Enum LayoutMask for value: LayoutMask
        /// </summary>
        [EnumMember(Value = "LayoutMask")]
        LayoutMask = 11,

        /// <summary>
        /// Enum Interface for value: Interface
        /// </summary>
        [EnumMember(Value = "Interface")]
        Interface = 12,

        /// <summary>
        /// Enum Abstract for value: Abstract
        /// </summary>
        [EnumMember(Value = "Abstract")]
        Abstract = 13,

        /// <summary>
        /// Enum Sealed for value: Sealed
        /// </summary>
        [EnumMember(Value = "Sealed")]
        Sealed = 14,

        /// <summary>
        /// Enum SpecialName for value: SpecialName
        /// </summary>
        [EnumMember(Value = "SpecialName")]
        SpecialName = 15,

        /// <summary>
        /// Enum RTSpecialName for value: RTSpecialName
        /// </summary>
        [EnumMember(Value = "RTSpecialName")]
        RTSpecialName = 16,

        /// <summary>
        /// Enum Import for value: Import
        /// </summary>
        [EnumMember(Value = "Import")]
        Import = 17,

        /// <summary>
        /// Enum Serializable for value: Serializable
        /// </summary>
        [EnumMember(Value = "Serializable")]
        Serializable = 18,

        /// <summary>
        /// Enum WindowsRuntime for value: WindowsRuntime
        /// </summary>
        [EnumMember(Value = "WindowsRuntime")]
        WindowsRuntime = 19,

        /// <summary>
        /// Enum UnicodeClass for value: UnicodeClass
        /// </summary>
        [EnumMember(Value = "UnicodeClass")]
        UnicodeClass = 20,

        /// <summary>
        /// Enum AutoClass for value: AutoClass
        /// </summary>
        [EnumMember(Value = "AutoClass")]
        AutoClass = 21,

        /// <summary>
        /// Enum CustomFormatClass for value: CustomFormatClass
        /// </summary>
        [EnumMember(Value = "CustomFormatClass")]
        CustomFormatClass = 22,

        /// <summary>
        /// Enum HasSecurity for value: HasSecurity
        /// </summary>
        [EnumMember(Value = "HasSecurity")]
        HasSecurity = 23,

        /// <summary>
        /// Enum ReservedMask for value: ReservedMask
        /// </summary>
        [EnumMember(Value = "ReservedMask")]
        ReservedMask = 24,

        /// <summary>
        /// Enum BeforeFieldInit for value: BeforeFieldInit
        /// </summary>
        [EnumMember(Value = "BeforeFieldInit")]
        BeforeFieldInit = 25,

        /// <summary>
        /// Enum CustomFormatMask for value: CustomFormatMask
        /// </summary>
        [EnumMember(Value = "CustomFormatMask")]
        CustomFormatMask = 26
    }
}
