/*
 * Holds one user record as a mutable data object whose 32 properties map to camelCase names
 * through DataContract and DataMember attributes, so Json.NET reads and writes it under those
 * names. Two constructors fill the properties: one leaves the defaults, the other takes optional
 * named arguments. ToJson then serializes the instance and leaves out LastModifiedDate through the
 * ShouldSerialize convention. Equals and GetHashCode walk the same full set of properties, so
 * instances with matching values act as one key in hashed collections, as long as neither changes
 * after insertion. Length limits on eleven string properties are reported lazily through the
 * IValidatableObject iterator, one result per broken limit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace Calritro.ApiClients.PowerUsersPortalApi.Model
{
    /// <summary>
    /// User
    /// </summary>
    [DataContract(Name = "User")]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class User : IEquatable<User>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets UserId
        /// </summary>
        [DataMember(Name = "userId", EmitDefaultValue = true)]
        public int? UserId { get; set; }

        /// <summary>
        /// Gets or Sets RoleId
        /// </summary>
        [DataMember(Name = "roleId", EmitDefaultValue = true)]
        public int? RoleId { get; set; }

        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public string Username { get; set; }

        /// <summary>
        /// Gets or Sets AccountId
        /// </summary>
        [DataMember(Name = "accountId", EmitDefaultValue = true)]
        public int? AccountId { get; set; }

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public string Password { get; set; }

        /// <summary>
        /// Gets or Sets FirstName
        /// </summary>
        [DataMember(Name = "firstName", EmitDefaultValue = true)]
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or Sets MiddleInitial
        /// </summary>
        [DataMember(Name = "middleInitial", EmitDefaultValue = true)]
        public string MiddleInitial { get; set; }

        /// <summary>
        /// Gets or Sets LastName
        /// </summary>
        [DataMember(Name = "lastName", EmitDefaultValue = true)]
        public string LastName { get; set; }

        /// <summary>
        /// Gets or Sets EmailAddress
        /// </summary>
        [DataMember(Name = "emailAddress", EmitDefaultValue = true)]
        public string EmailAddress { get; set; }

        /// <summary>
        /// Gets or Sets GradeCd
        /// </summary>
        [DataMember(Name = "gradeCd", EmitDefaultValue = true)]
        public string GradeCd { get; set; }

        /// <summary>
        /// Gets or Sets LevelTypeVl
        /// </summary>
        [DataMember(Name = "levelTypeVl", EmitDefaultValue = true)]
        public int? LevelTypeVl { get; set; }

        /// <summary>
        /// Gets or Sets SessionNum
        /// </summary>
        [DataMember(Name = "sessionNum", EmitDefaultValue = true)]
        public string SessionNum { get; set; }

        /// <summary>
        /// Gets or Sets LastActiveTime
        /// </summary>
        [DataMember(Name = "lastActiveTime", EmitDefaultValue = true)]
        public DateTimeOffset? LastActiveTime { get; set; }

        /// <summary>
        /// Gets or Sets LastUpdatedBy
        /// </summary>
        [DataMember(Name = "lastUpdatedBy", EmitDefaultValue = true)]
        public string LastUpdatedBy { get; set; }

        /// <summary>
        /// Gets or Sets PurgeStatus
        /// </summary>
        [DataMember(Name = "purgeStatus", EmitDefaultValue = true)]
        public int? PurgeStatus { get; set; }

        /// <summary>
        /// Gets or Sets Debug
        /// </summary>
        [DataMember(Name = "debug", EmitDefaultValue = true)]
        public string Debug { get; set; }

        /// <summary>
        /// Gets or Sets CompassGuid
        /// </summary>
        [DataMember(Name = "compassGuid", EmitDefaultValue = true)]
        public Guid? CompassGuid { get; set; }

        /// <summary>
        /// Gets or Sets SifProvidedGuid
        /// </summary>
        [DataMember(Name = "sifProvidedGuid", EmitDefaultValue = true)]
        public Guid? SifProvidedGuid { get; set; }

        /// <summary>
        /// Gets or Sets StateProvidedId
        /// </summary>
        [DataMember(Name = "stateProvidedId", EmitDefaultValue = true)]
        public string StateProvidedId { get; set; }

        /// <summary>
        /// Gets or Sets DistrictProvidedId
        /// </summary>
        [DataMember(Name = "districtProvidedId", EmitDefaultValue = true)]
        public string DistrictProvidedId { get; set; }

        /// <summary>
        /// Gets or Sets SchoolProvidedId
        /// </summary>
        [DataMember(Name = "schoolProvidedId", EmitDefaultValue = true)]
        public string SchoolProvidedId { get; set; }

        /// <summary>
        /// Gets or Sets TermsConditionsFlag
        /// </summary>
        [DataMember(Name = "termsConditionsFlag", EmitDefaultValue = true)]
        public int? TermsConditionsFlag { get; set; }

        /// <summary>
        /// Gets or Sets SyncDate
        /// </summary>
        [DataMember(Name = "syncDate", EmitDefaultValue = true)]
        public DateTimeOffset? SyncDate { get; set; }

        /// <summary>
        /// Gets or Sets CreatedDate
        /// </summary>
        [DataMember(Name = "createdDate", EmitDefaultValue = true)]
        public DateTimeOffset? CreatedDate { get; set; }

        /// <summary>
        /// Gets or Sets UpdatedDate
        /// </summary>
        [DataMember(Name = "updatedDate", EmitDefaultValue = true)]
        public DateTimeOffset? UpdatedDate { get; set; }

        /// <summary>
        /// Gets or Sets PasswordLastModifiedDate
        /// </summary>
        [DataMember(Name = "passwordLastModifiedDate", EmitDefaultValue = true)]
        public DateTimeOffset? PasswordLastModifiedDate { get; set; }

        /// <summary>
        /// Gets or Sets Suspended
        /// </summary>
        [DataMember(Name = "suspended", EmitDefaultValue = true)]
        public int? Suspended { get; set; }

        /// <summary>
        /// Gets or Sets RestrictedToReportsOnly
        /// </summary>
        [DataMember(Name = "restrictedToReportsOnly", EmitDefaultValue = true)]
        public bool RestrictedToReportsOnly { get; set; }

        /// <summary>
        /// Gets or Sets DataPlatformLastModifiedDate
        /// </summary>
        [DataMember(Name = "dataPlatformLastModifiedDate", EmitDefaultValue = true)]
        public DateTimeOffset? DataPlatformLastModifiedDate { get; set; }

        /// <summary>
        /// Gets or Sets Selected
        /// </summary>
        [DataMember(Name = "selected", EmitDefaultValue = true)]
        public bool Selected { get; set; }

        /// <summary>
        /// Gets or Sets CanBeRestored
        /// </summary>
        [DataMember(Name = "canBeRestored", EmitDefaultValue = true)]
        public bool CanBeRestored { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="User" /> class.
        /// </summary>
        public User()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="User" /> class.
        /// </summary>
        /// <param name="userId">userId.</param>
        /// <param name="roleId">roleId.</param>
        /// <param name="username">username.</param>
        /// <param name="accountId">accountId.</param>
        /// <param name="password">password.</param>
        /// <param name="firstName">firstName.</param>
        /// <param name="middleInitial">middleInitial.</param>
        /// <param name="lastName">lastName.</param>
        /// <param name="emailAddress">emailAddress.</param>
        /// <param name="gradeCd">gradeCd.</param>
        /// <param name="levelTypeVl">levelTypeVl.</param>
        /// <param name="sessionNum">sessionNum.</param>
        /// <param name="lastActiveTime">lastActiveTime.</param>
        /// <param name="lastUpdatedBy">lastUpdatedBy.</param>
        /// <param name="purgeStatus">purgeStatus.</param>
        /// <param name="debug">debug.</param>
        /// <param name="compassGuid">compassGuid.</param>
        /// <param name="sifProvidedGuid">sifProvidedGuid.</param>
        /// <param name="stateProvidedId">stateProvidedId.</param>
        /// <param name="districtProvidedId">districtProvidedId.</param>
        /// <param name="schoolProvidedId">schoolProvidedId.</param>
        /// <param name="termsConditionsFlag">termsConditionsFlag.</param>
        /// <param name="syncDate">syncDate.</param>
        /// <param name="createdDate">createdDate.</param>
        /// <param name="updatedDate">updatedDate.</param>
        /// <param name="passwordLastModifiedDate">passwordLastModifiedDate.</param>
        /// <param name="suspended">suspended.</param>
        /// <param name="restrictedToReportsOnly">restrictedToReportsOnly (default to false).</param>
        /// <param name="dataPlatformLastModifiedDate">dataPlatformLastModifiedDate.</param>
        /// <param name="selected">selected (default to false).</param>
        /// <param name="canBeRestored">canBeRestored (default to false).</param>
        public User(int? userId = default, int? roleId = default, string username = default, int? accountId = default, string password = default, string firstName = default, string middleInitial = default, string lastName = default, string emailAddress = default, string gradeCd = default, int? levelTypeVl = default, string sessionNum = default, DateTimeOffset? lastActiveTime = default, string lastUpdatedBy = default, int? purgeStatus = default, string debug = default, Guid? compassGuid = default, Guid? sifProvidedGuid = default, string stateProvidedId = default, string districtProvidedId = default, string schoolProvidedId = default, int? termsConditionsFlag = default, DateTimeOffset? syncDate = default, DateTimeOffset? createdDate = default, DateTimeOffset? updatedDate = default, DateTimeOffset? passwordLastModifiedDate = default, int? suspended = default, bool restrictedToReportsOnly = false, DateTimeOffset? dataPlatformLastModifiedDate = default, bool selected = false, bool canBeRestored = false)
        {
            // Each argument is copied straight into its property with no checks, so over-long
            // strings are accepted here and only reported later by Validate. Every parameter is
            // optional, so callers can pass named arguments, e.g. new User(userId: 7, username:
            // "x"), and the rest stay null or false. A call with no arguments binds to the
            // parameterless constructor instead, which leaves the same null and false defaults.
            // LastModifiedDate has no parameter because its setter is private.
            UserId = userId;
            RoleId = roleId;
            Username = username;
            AccountId = accountId;
            Password = password;
            FirstName = firstName;
            MiddleInitial = middleInitial;
            LastName = lastName;
            EmailAddress = emailAddress;
            GradeCd = gradeCd;
            LevelTypeVl = levelTypeVl;
            SessionNum = sessionNum;
            LastActiveTime = lastActiveTime;
            LastUpdatedBy = lastUpdatedBy;
            PurgeStatus = purgeStatus;
            Debug = debug;
            CompassGuid = compassGuid;
            SifProvidedGuid = sifProvidedGuid;
            StateProvidedId = stateProvidedId;
            DistrictProvidedId = districtProvidedId;
            SchoolProvidedId = schoolProvidedId;
            TermsConditionsFlag = termsConditionsFlag;
            SyncDate = syncDate;
            CreatedDate = createdDate;
            UpdatedDate = updatedDate;
            PasswordLastModifiedDate = passwordLastModifiedDate;
            Suspended = suspended;
            // The three bool properties are not nullable, so they default to false rather than
            // null; Equals always compares them and GetHashCode always folds them into the hash,
            // with no null branch.
            RestrictedToReportsOnly = restrictedToReportsOnly;
            DataPlatformLastModifiedDate = dataPlatformLastModifiedDate;
            Selected = selected;
            CanBeRestored = canBeRestored;
        }

        /// <summary>
        /// Gets or Sets LastModifiedDate
        /// </summary>
        [DataMember(Name = "lastModifiedDate", EmitDefaultValue = true)]
        public DateTimeOffset? LastModifiedDate { get; private set; }

        /// <summary>
        /// Returns false as LastModifiedDate should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeLastModifiedDate() { return false; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "  Name: value" line per property, in declaration
            // order, wrapped in "class User {" and "}". A null string or an empty nullable appends
            // nothing, so its line ends right after the colon and space; the word "null" is not
            // printed.
            var sb = new StringBuilder();
            sb.Append("class User {\n");
            // Appending an int? that holds a value prints its number, so UserId = 7 gives "
            // UserId: 7".
            sb.Append("  UserId: ").Append(UserId).Append("\n");
            sb.Append("  RoleId: ").Append(RoleId).Append("\n");
            sb.Append("  Username: ").Append(Username).Append("\n");
            sb.Append("  AccountId: ").Append(AccountId).Append("\n");
            sb.Append("  Password: ").Append(Password).Append("\n");
            sb.Append("  FirstName: ").Append(FirstName).Append("\n");
            sb.Append("  MiddleInitial: ").Append(MiddleInitial).Append("\n");
            sb.Append("  LastName: ").Append(LastName).Append("\n");
            sb.Append("  EmailAddress: ").Append(EmailAddress).Append("\n");
            sb.Append("  GradeCd: ").Append(GradeCd).Append("\n");
            sb.Append("  LevelTypeVl: ").Append(LevelTypeVl).Append("\n");
            sb.Append("  SessionNum: ").Append(SessionNum).Append("\n");
            // Date values go through DateTimeOffset.ToString, so their text follows the current
            // culture and can differ between machines; this output suits logging, not parsing.
            sb.Append("  LastActiveTime: ").Append(LastActiveTime).Append("\n");
            sb.Append("  LastUpdatedBy: ").Append(LastUpdatedBy).Append("\n");
            sb.Append("  PurgeStatus: ").Append(PurgeStatus).Append("\n");
            sb.Append("  Debug: ").Append(Debug).Append("\n");
            // Guid values print in the hyphenated 36-character form.
            sb.Append("  CompassGuid: ").Append(CompassGuid).Append("\n");
            sb.Append("  SifProvidedGuid: ").Append(SifProvidedGuid).Append("\n");
            sb.Append("  StateProvidedId: ").Append(StateProvidedId).Append("\n");
            sb.Append("  DistrictProvidedId: ").Append(DistrictProvidedId).Append("\n");
            sb.Append("  SchoolProvidedId: ").Append(SchoolProvidedId).Append("\n");
            sb.Append("  TermsConditionsFlag: ").Append(TermsConditionsFlag).Append("\n");
            sb.Append("  SyncDate: ").Append(SyncDate).Append("\n");
            sb.Append("  CreatedDate: ").Append(CreatedDate).Append("\n");
            sb.Append("  UpdatedDate: ").Append(UpdatedDate).Append("\n");
            sb.Append("  PasswordLastModifiedDate: ").Append(PasswordLastModifiedDate).Append("\n");
            sb.Append("  Suspended: ").Append(Suspended).Append("\n");
            // Bools render as "True" or "False" through bool.ToString.
            sb.Append("  RestrictedToReportsOnly: ").Append(RestrictedToReportsOnly).Append("\n");
            sb.Append("  DataPlatformLastModifiedDate: ").Append(DataPlatformLastModifiedDate).Append("\n");
            sb.Append("  Selected: ").Append(Selected).Append("\n");
            sb.Append("  CanBeRestored: ").Append(CanBeRestored).Append("\n");
            // LastModifiedDate appears here even though ToJson leaves it out, so the two
            // renderings of one instance do not list the same fields.
            sb.Append("  LastModifiedDate: ").Append(LastModifiedDate).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours the DataContract attributes: only DataMember properties are
            // written, each under its Name, so UserId becomes "userId". EmitDefaultValue = true
            // keeps null and false values in the output, as "userId": null and "selected": false.
            // Because ShouldSerializeLastModifiedDate returns false, Json.NET skips
            // lastModifiedDate. Indented formatting puts each property on its own line. The method
            // is virtual, so a derived type can override it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null both for a null argument and for any object that is not a
            // User. Either case reaches the typed overload's null check and returns false.
            return Equals(input as User);
        }

        /// <summary>
        /// Returns true if User instances are equal
        /// </summary>
        /// <param name="input">Instance of User to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(User input)
        {
            // A null input is unequal. There is no reference-equality shortcut, so comparing an
            // instance with itself still walks every property.
            if (input == null)
                return false;

            // All 32 properties must match, and && stops at the first mismatch. For strings and
            // nullable value types, == is true when both sides are null or hold equal values, and
            // false when only one side is null. Strings compare ordinally and are case-sensitive,
            // so "Smith" and "smith" differ. DateTimeOffset compares instants, not offsets: 12:00
            // +00:00 and 14:00 +02:00 are equal, and their hash codes agree too.
            return
                (
                    UserId == input.UserId ||
                    (UserId != null &&
                    UserId.Equals(input.UserId))
                ) &&
                (
                    RoleId == input.RoleId ||
                    (RoleId != null &&
                    RoleId.Equals(input.RoleId))
                ) &&
                (
                    Username == input.Username ||
                    (Username != null &&
                    Username.Equals(input.Username))
                ) &&
                (
                    AccountId == input.AccountId ||
                    (AccountId != null &&
                    AccountId.Equals(input.AccountId))
                ) &&
                (
                    Password == input.Password ||
                    (Password != null &&
                    Password.Equals(input.Password))
                ) &&
                (
                    FirstName == input.FirstName ||
                    (FirstName != null &&
                    FirstName.Equals(input.FirstName))
                ) &&
                (
                    MiddleInitial == input.MiddleInitial ||
                    (MiddleInitial != null &&
                    MiddleInitial.Equals(input.MiddleInitial))
                ) &&
                (
                    LastName == input.LastName ||
                    (LastName != null &&
                    LastName.Equals(input.LastName))
                ) &&
                (
                    EmailAddress == input.EmailAddress ||
                    (EmailAddress != null &&
                    EmailAddress.Equals(input.EmailAddress))
                ) &&
                (
                    GradeCd == input.GradeCd ||
                    (GradeCd != null &&
                    GradeCd.Equals(input.GradeCd))
                ) &&
                (
                    LevelTypeVl == input.LevelTypeVl ||
                    (LevelTypeVl != null &&
                    LevelTypeVl.Equals(input.LevelTypeVl))
                ) &&
                (
                    SessionNum == input.SessionNum ||
                    (SessionNum != null &&
                    SessionNum.Equals(input.SessionNum))
                ) &&
                (
                    LastActiveTime == input.LastActiveTime ||
                    (LastActiveTime != null &&
                    LastActiveTime.Equals(input.LastActiveTime))
                ) &&
                (
                    LastUpdatedBy == input.LastUpdatedBy ||
                    (LastUpdatedBy != null &&
                    LastUpdatedBy.Equals(input.LastUpdatedBy))
                ) &&
                (
                    PurgeStatus == input.PurgeStatus ||
                    (PurgeStatus != null &&
                    PurgeStatus.Equals(input.PurgeStatus))
                ) &&
                (
                    Debug == input.Debug ||
                    (Debug != null &&
                    Debug.Equals(input.Debug))
                ) &&
                (
                    CompassGuid == input.CompassGuid ||
                    (CompassGuid != null &&
                    CompassGuid.Equals(input.CompassGuid))
                ) &&
                (
                    SifProvidedGuid == input.SifProvidedGuid ||
                    (SifProvidedGuid != null &&
                    SifProvidedGuid.Equals(input.SifProvidedGuid))
                ) &&
                (
                    StateProvidedId == input.StateProvidedId ||
                    (StateProvidedId != null &&
                    StateProvidedId.Equals(input.StateProvidedId))
                ) &&
                (
                    DistrictProvidedId == input.DistrictProvidedId ||
                    (DistrictProvidedId != null &&
                    DistrictProvidedId.Equals(input.DistrictProvidedId))
                ) &&
                (
                    SchoolProvidedId == input.SchoolProvidedId ||
                    (SchoolProvidedId != null &&
                    SchoolProvidedId.Equals(input.SchoolProvidedId))
                ) &&
                (
                    TermsConditionsFlag == input.TermsConditionsFlag ||
                    (TermsConditionsFlag != null &&
                    TermsConditionsFlag.Equals(input.TermsConditionsFlag))
                ) &&
                (
                    SyncDate == input.SyncDate ||
                    (SyncDate != null &&
                    SyncDate.Equals(input.SyncDate))
                ) &&
                (
                    CreatedDate == input.CreatedDate ||
                    (CreatedDate != null &&
                    CreatedDate.Equals(input.CreatedDate))
                ) &&
                (
                    UpdatedDate == input.UpdatedDate ||
                    (UpdatedDate != null &&
                    UpdatedDate.Equals(input.UpdatedDate))
                ) &&
                (
                    PasswordLastModifiedDate == input.PasswordLastModifiedDate ||
                    (PasswordLastModifiedDate != null &&
                    PasswordLastModifiedDate.Equals(input.PasswordLastModifiedDate))
                ) &&
                (
                    Suspended == input.Suspended ||
                    (Suspended != null &&
                    Suspended.Equals(input.Suspended))
                ) &&
                (
                    RestrictedToReportsOnly == input.RestrictedToReportsOnly ||
                    RestrictedToReportsOnly.Equals(input.RestrictedToReportsOnly)
                ) &&
                (
                    DataPlatformLastModifiedDate == input.DataPlatformLastModifiedDate ||
                    (DataPlatformLastModifiedDate != null &&
                    DataPlatformLastModifiedDate.Equals(input.DataPlatformLastModifiedDate))
                ) &&
                (
                    Selected == input.Selected ||
                    Selected.Equals(input.Selected)
                ) &&
                (
                    CanBeRestored == input.CanBeRestored ||
                    CanBeRestored.Equals(input.CanBeRestored)
                ) &&
                (
                    LastModifiedDate == input.LastModifiedDate ||
                    (LastModifiedDate != null &&
                    LastModifiedDate.Equals(input.LastModifiedDate))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash reads the same properties in the same order as Equals, and each property's
            // own hash agrees with its equality, so instances that Equals calls equal produce the
            // same code. The values are read live: if a property changes after the instance is
            // added to a HashSet or used as a Dictionary key, the instance lands in a different
            // bucket and lookups miss it.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41, and for each non-null property multiplies by 59 and adds that
                // property's hash. Trace with only UserId = 5 set: 41 * 59 + 5 = 2424. The three
                // bools, false by default, each hash to 0, giving 2424 * 59 = 143016, then
                // 8437944, then 497838696. With more properties set, the products pass the int
                // range and wrap instead of throwing.
                int hashCode = 41;
                // A null property is skipped entirely, including the multiply step, so its absence
                // leaves no trace. An instance with only UserId = 5 and one with only RoleId = 5
                // therefore both hash to 2424 at this stage, though Equals still tells them apart.
                if (UserId != null)
                    hashCode = hashCode * 59 + UserId.GetHashCode();
                if (RoleId != null)
                    hashCode = hashCode * 59 + RoleId.GetHashCode();
                if (Username != null)
                    hashCode = hashCode * 59 + Username.GetHashCode();
                if (AccountId != null)
                    hashCode = hashCode * 59 + AccountId.GetHashCode();
                if (Password != null)
                    hashCode = hashCode * 59 + Password.GetHashCode();
                if (FirstName != null)
                    hashCode = hashCode * 59 + FirstName.GetHashCode();
                if (MiddleInitial != null)
                    hashCode = hashCode * 59 + MiddleInitial.GetHashCode();
                if (LastName != null)
                    hashCode = hashCode * 59 + LastName.GetHashCode();
                if (EmailAddress != null)
                    hashCode = hashCode * 59 + EmailAddress.GetHashCode();
                if (GradeCd != null)
                    hashCode = hashCode * 59 + GradeCd.GetHashCode();
                if (LevelTypeVl != null)
                    hashCode = hashCode * 59 + LevelTypeVl.GetHashCode();
                if (SessionNum != null)
                    hashCode = hashCode * 59 + SessionNum.GetHashCode();
                if (LastActiveTime != null)
                    hashCode = hashCode * 59 + LastActiveTime.GetHashCode();
                if (LastUpdatedBy != null)
                    hashCode = hashCode * 59 + LastUpdatedBy.GetHashCode();
                if (PurgeStatus != null)
                    hashCode = hashCode * 59 + PurgeStatus.GetHashCode();
                if (Debug != null)
                    hashCode = hashCode * 59 + Debug.GetHashCode();
                if (CompassGuid != null)
                    hashCode = hashCode * 59 + CompassGuid.GetHashCode();
                if (SifProvidedGuid != null)
                    hashCode = hashCode * 59 + SifProvidedGuid.GetHashCode();
                if (StateProvidedId != null)
                    hashCode = hashCode * 59 + StateProvidedId.GetHashCode();
                if (DistrictProvidedId != null)
                    hashCode = hashCode * 59 + DistrictProvidedId.GetHashCode();
                if (SchoolProvidedId != null)
                    hashCode = hashCode * 59 + SchoolProvidedId.GetHashCode();
                if (TermsConditionsFlag != null)
                    hashCode = hashCode * 59 + TermsConditionsFlag.GetHashCode();
                if (SyncDate != null)
                    hashCode = hashCode * 59 + SyncDate.GetHashCode();
                if (CreatedDate != null)
                    hashCode = hashCode * 59 + CreatedDate.GetHashCode();
                if (UpdatedDate != null)
                    hashCode = hashCode * 59 + UpdatedDate.GetHashCode();
                if (PasswordLastModifiedDate != null)
                    hashCode = hashCode * 59 + PasswordLastModifiedDate.GetHashCode();
                if (Suspended != null)
                    hashCode = hashCode * 59 + Suspended.GetHashCode();
                // The bool properties are folded in unconditionally, with true hashing to 1 and
                // false to 0, so flipping Selected from false to true changes the final code.
                hashCode = hashCode * 59 + RestrictedToReportsOnly.GetHashCode();
                if (DataPlatformLastModifiedDate != null)
                    hashCode = hashCode * 59 + DataPlatformLastModifiedDate.GetHashCode();
                hashCode = hashCode * 59 + Selected.GetHashCode();
                hashCode = hashCode * 59 + CanBeRestored.GetHashCode();
                if (LastModifiedDate != null)
                    hashCode = hashCode * 59 + LastModifiedDate.GetHashCode();
                // After wrapping, the value can be negative, which hashed collections accept.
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
            // Validate is an explicit interface member, so it can only be called through an
            // IValidatableObject reference, such as the one Validator.TryValidateObject uses. Each
            // limit applies only to a non-null string, so a null property passes every length
            // check. The bound is inclusive: a 60-character Username yields nothing, while a
            // 61-character one yields a single result naming "Username". Nothing is checked until
            // the caller enumerates the sequence, and the checks run in property order.
            int Username_maxLength = 60;
            if (this.Username != null && this.Username.Length > Username_maxLength)
            {
                yield return new ValidationResult("Invalid value for Username, length must be less than 60.", new [] { "Username" });
            }

            // Each maximum is paired with a minimum of zero, compared against string.Length in the
            // same way. An empty string has length 0, which is not below 0, so an empty Username
            // yields no result from this pair.
            int Username_minLength = 0;
            if (this.Username != null && this.Username.Length < Username_minLength)
            {
                yield return new ValidationResult("Invalid value for Username, length must be greater than 0.", new [] { "Username" });
            }

            // Password allows up to 100 characters; a 101-character value yields one result naming
            // "Password".
            int Password_maxLength = 100;
            if (this.Password != null && this.Password.Length > Password_maxLength)
            {
                yield return new ValidationResult("Invalid value for Password, length must be less than 100.", new [] { "Password" });
            }

            int Password_minLength = 0;
            if (this.Password != null && this.Password.Length < Password_minLength)
            {
                yield return new ValidationResult("Invalid value for Password, length must be greater than 0.", new [] { "Password" });
            }

            // FirstName and LastName share a 30-character limit, and each is reported under its
            // own member name.
            int FirstName_maxLength = 30;
            if (this.FirstName != null && this.FirstName.Length > FirstName_maxLength)
            {
                yield return new ValidationResult("Invalid value for FirstName, length must be less than 30.", new [] { "FirstName" });
            }

            int FirstName_minLength = 0;
            if (this.FirstName != null && this.FirstName.Length < FirstName_minLength)
            {
                yield return new ValidationResult("Invalid value for FirstName, length must be greater than 0.", new [] { "FirstName" });
            }

            // MiddleInitial allows at most one character, so "J" passes while "JR" yields a result
            // naming "MiddleInitial".
            int MiddleInitial_maxLength = 1;
            if (this.MiddleInitial != null && this.MiddleInitial.Length > MiddleInitial_maxLength)
            {
                yield return new ValidationResult("Invalid value for MiddleInitial, length must be less than 1.", new [] { "MiddleInitial" });
            }

            int MiddleInitial_minLength = 0;
            if (this.MiddleInitial != null && this.MiddleInitial.Length < MiddleInitial_minLength)
            {
                yield return new ValidationResult("Invalid value for MiddleInitial, length must be greater than 0.", new [] { "MiddleInitial" });
            }

            int LastName_maxLength = 30;
            if (this.LastName != null && this.LastName.Length > LastName_maxLength)
            {
                yield return new ValidationResult("Invalid value for LastName, length must be less than 30.", new [] { "LastName" });
            }

            int LastName_minLength = 0;
            if (this.LastName != null && this.LastName.Length < LastName_minLength)
            {
                yield return new ValidationResult("Invalid value for LastName, length must be greater than 0.", new [] { "LastName" });
            }

            // EmailAddress has the same 100-character limit as Password. Length is the only rule
            // applied here; the address's shape is not examined.
            int EmailAddress_maxLength = 100;
            if (this.EmailAddress != null && this.EmailAddress.Length > EmailAddress_maxLength)
            {
                yield return new ValidationResult("Invalid value for EmailAddress, length must be less than 100.", new [] { "EmailAddress" });
            }

            int EmailAddress_minLength = 0;
            if (this.EmailAddress != null && this.EmailAddress.Length < EmailAddress_minLength)
            {
                yield return new ValidationResult("Invalid value for EmailAddress, length must be greater than 0.", new [] { "EmailAddress" });
            }

            // GradeCd allows at most two characters, so "12" passes and "123" yields a result.
            int GradeCd_maxLength = 2;
            if (this.GradeCd != null && this.GradeCd.Length > GradeCd_maxLength)
            {
                yield return new ValidationResult("Invalid value for GradeCd, length must be less than 2.", new [] { "GradeCd" });
            }

            int GradeCd_minLength = 0;
            if (this.GradeCd != null && this.GradeCd.Length < GradeCd_minLength)
            {
                yield return new ValidationResult("Invalid value for GradeCd, length must be greater than 0.", new [] { "GradeCd" });
            }

            // SessionNum allows up to 40 characters.
            int SessionNum_maxLength = 40;
            if (this.SessionNum != null && this.SessionNum.Length > SessionNum_maxLength)
            {
                yield return new ValidationResult("Invalid value for SessionNum, length must be less than 40.", new [] { "SessionNum" });
            }

            int SessionNum_minLength = 0;
            if (this.SessionNum != null && this.SessionNum.Length < SessionNum_minLength)
            {
                yield return new ValidationResult("Invalid value for SessionNum, length must be greater than 0.", new [] { "SessionNum" });
            }

            // The three provided-ID strings share a 256-character limit. Each is checked on its
            // own, so a record that exceeds all three yields three separate results.
            int StateProvidedId_maxLength = 256;
            if (this.StateProvidedId != null && this.StateProvidedId.Length > StateProvidedId_maxLength)
            {
                yield return new ValidationResult("Invalid value for StateProvidedId, length must be less than 256.", new [] { "StateProvidedId" });
            }

            int StateProvidedId_minLength = 0;
            if (this.StateProvidedId != null && this.StateProvidedId.Length < StateProvidedId_minLength)
            {
                yield return new ValidationResult("Invalid value for StateProvidedId, length must be greater than 0.", new [] { "StateProvidedId" });
            }

            int DistrictProvidedId_maxLength = 256;
            if (this.DistrictProvidedId != null && this.DistrictProvidedId.Length > DistrictProvidedId_maxLength)
            {
                yield return new ValidationResult("Invalid value for DistrictProvidedId, length must be less than 256.", new [] { "DistrictProvidedId" });
            }

            int DistrictProvidedId_minLength = 0;
            if (this.DistrictProvidedId != null && this.DistrictProvidedId.Length < DistrictProvidedId_minLength)
            {
                yield return new ValidationResult("Invalid value for DistrictProvidedId, length must be greater than 0.", new [] { "DistrictProvidedId" });
            }

            int SchoolProvidedId_maxLength = 256;
            if (this.SchoolProvidedId != null && this.SchoolProvidedId.Length > SchoolProvidedId_maxLength)
            {
                yield return new ValidationResult("Invalid value for SchoolProvidedId, length must be less than 256.", new [] { "SchoolProvidedId" });
            }

            int SchoolProvidedId_minLength = 0;
            if (this.SchoolProvidedId != null && this.SchoolProvidedId.Length < SchoolProvidedId_minLength)
            {
                yield return new ValidationResult("Invalid value for SchoolProvidedId, length must be greater than 0.", new [] { "SchoolProvidedId" });
            }

            // Ends the iterator, so an instance that breaks no limit yields an empty sequence, not
            // null. LastUpdatedBy, Debug and the non-string properties have no checks here, so any
            // value of theirs passes.
            yield break;
        }
    }

}
