/*
 * Holds one user record as a mutable data contract whose twenty-eight properties are all nullable
 * and map one-to-one to camel-cased JSON member names. An instance is built either empty or
 * through a constructor in which every argument is optional, and is then read or changed through
 * public auto-properties. ToString and ToJson render the same set of fields as plain text or as
 * indented JSON. Equals and GetHashCode walk all fields in one fixed order, so equal instances
 * hash alike. The IValidatableObject implementation yields no results, so this type rejects no
 * combination of values.
 */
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
    /// LMSAPIDTOUserDTO
    /// </summary>
    [DataContract(Name = "LMSAPIDTOUserDTO")]
    [ExcludeFromCodeCoverage]
    public class LMSAPIDTOUserDTO : IEquatable<LMSAPIDTOUserDTO>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LMSAPIDTOUserDTO" /> class.
        /// </summary>
        public LMSAPIDTOUserDTO() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LMSAPIDTOUserDTO" /> class.
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="username">username</param>
        /// <param name="password">password</param>
        /// <param name="firstName">firstName</param>
        /// <param name="middleName">middleName</param>
        /// <param name="lastName">lastName</param>
        /// <param name="email">email</param>
        /// <param name="externalUserID">externalUserID</param>
        /// <param name="authID">authID</param>
        /// <param name="schoolID">schoolID</param>
        /// <param name="groupID">groupID</param>
        /// <param name="status">status</param>
        /// <param name="created">created</param>
        /// <param name="inactivatedBy">inactivatedBy</param>
        /// <param name="importFlag">importFlag</param>
        /// <param name="unreadMail">unreadMail</param>
        /// <param name="prefLang">prefLang</param>
        /// <param name="localMedia">localMedia</param>
        /// <param name="localMediaPrefix">localMediaPrefix</param>
        /// <param name="allowFullCourses">allowFullCourses</param>
        /// <param name="allowSearchingForLessons">allowSearchingForLessons</param>
        /// <param name="closedCaptions">closedCaptions</param>
        /// <param name="enableWhiteboard">enableWhiteboard</param>
        /// <param name="forceOrientation">forceOrientation</param>
        /// <param name="showAccessibilityReader">showAccessibilityReader</param>
        /// <param name="showNewDesign">showNewDesign</param>
        /// <param name="showTranslateToolbar">showTranslateToolbar</param>
        /// <param name="transition">transition</param>
        public LMSAPIDTOUserDTO(int? id = default(int?), string username = default(string), string password = default(string), string firstName = default(string), string middleName = default(string), string lastName = default(string), string email = default(string), string externalUserID = default(string), Guid? authID = default(Guid?), int? schoolID = default(int?), int? groupID = default(int?), int? status = default(int?), DateTimeOffset? created = default(DateTimeOffset?), int? inactivatedBy = default(int?), bool? importFlag = default(bool?), int? unreadMail = default(int?), string prefLang = default(string), string localMedia = default(string), string localMediaPrefix = default(string), bool? allowFullCourses = default(bool?), bool? allowSearchingForLessons = default(bool?), bool? closedCaptions = default(bool?), bool? enableWhiteboard = default(bool?), bool? forceOrientation = default(bool?), bool? showAccessibilityReader = default(bool?), bool? showNewDesign = default(bool?), bool? showTranslateToolbar = default(bool?), bool? transition = default(bool?))
        {
            // Each parameter is copied straight into its property with no check, trimming or
            // conversion, so a value passed here ends up in the same state as one set later
            // through the setter. Any argument left out stays null, and calling this constructor
            // with no arguments gives the same state as the parameterless one.
            this.Id = id;
            this.Username = username;
            this.Password = password;
            this.FirstName = firstName;
            this.MiddleName = middleName;
            this.LastName = lastName;
            this.Email = email;
            this.ExternalUserID = externalUserID;
            // AuthID is a nullable Guid, so an absent value is null rather than Guid.Empty, and
            // the two are treated as different by Equals and GetHashCode.
            this.AuthID = authID;
            this.SchoolID = schoolID;
            this.GroupID = groupID;
            this.Status = status;
            // Created keeps whatever offset it is given. Equality later compares DateTimeOffset
            // values by their UTC instant, so 10:00 +02:00 and 08:00 +00:00 count as the same
            // Created.
            this.Created = created;
            this.InactivatedBy = inactivatedBy;
            // ImportFlag and the bool? flags below have three states: true, false and null. Each
            // of the three compares and hashes differently from the other two.
            this.ImportFlag = importFlag;
            this.UnreadMail = unreadMail;
            this.PrefLang = prefLang;
            this.LocalMedia = localMedia;
            this.LocalMediaPrefix = localMediaPrefix;
            this.AllowFullCourses = allowFullCourses;
            this.AllowSearchingForLessons = allowSearchingForLessons;
            this.ClosedCaptions = closedCaptions;
            this.EnableWhiteboard = enableWhiteboard;
            this.ForceOrientation = forceOrientation;
            this.ShowAccessibilityReader = showAccessibilityReader;
            this.ShowNewDesign = showNewDesign;
            this.ShowTranslateToolbar = showTranslateToolbar;
            // The constructor parameters, properties, ToString lines, Equals terms and GetHashCode
            // steps all list the fields in this same order. A field added to one of them needs a
            // matching entry in each of the others.
            this.Transition = transition;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public string Username { get; set; }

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
        /// Gets or Sets MiddleName
        /// </summary>
        [DataMember(Name = "middleName", EmitDefaultValue = true)]
        public string MiddleName { get; set; }

        /// <summary>
        /// Gets or Sets LastName
        /// </summary>
        [DataMember(Name = "lastName", EmitDefaultValue = true)]
        public string LastName { get; set; }

        /// <summary>
        /// Gets or Sets Email
        /// </summary>
        [DataMember(Name = "email", EmitDefaultValue = true)]
        public string Email { get; set; }

        /// <summary>
        /// Gets or Sets ExternalUserID
        /// </summary>
        [DataMember(Name = "externalUserID", EmitDefaultValue = true)]
        public string ExternalUserID { get; set; }

        /// <summary>
        /// Gets or Sets AuthID
        /// </summary>
        [DataMember(Name = "authID", EmitDefaultValue = true)]
        public Guid? AuthID { get; set; }

        /// <summary>
        /// Gets or Sets SchoolID
        /// </summary>
        [DataMember(Name = "schoolID", EmitDefaultValue = true)]
        public int? SchoolID { get; set; }

        /// <summary>
        /// Gets or Sets GroupID
        /// </summary>
        [DataMember(Name = "groupID", EmitDefaultValue = true)]
        public int? GroupID { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public int? Status { get; set; }

        /// <summary>
        /// Gets or Sets Created
        /// </summary>
        [DataMember(Name = "created", EmitDefaultValue = true)]
        public DateTimeOffset? Created { get; set; }

        /// <summary>
        /// Gets or Sets InactivatedBy
        /// </summary>
        [DataMember(Name = "inactivatedBy", EmitDefaultValue = true)]
        public int? InactivatedBy { get; set; }

        /// <summary>
        /// Gets or Sets ImportFlag
        /// </summary>
        [DataMember(Name = "importFlag", EmitDefaultValue = true)]
        public bool? ImportFlag { get; set; }

        /// <summary>
        /// Gets or Sets UnreadMail
        /// </summary>
        [DataMember(Name = "unreadMail", EmitDefaultValue = true)]
        public int? UnreadMail { get; set; }

        /// <summary>
        /// Gets or Sets PrefLang
        /// </summary>
        [DataMember(Name = "prefLang", EmitDefaultValue = true)]
        public string PrefLang { get; set; }

        /// <summary>
        /// Gets or Sets LocalMedia
        /// </summary>
        [DataMember(Name = "localMedia", EmitDefaultValue = true)]
        public string LocalMedia { get; set; }

        /// <summary>
        /// Gets or Sets LocalMediaPrefix
        /// </summary>
        [DataMember(Name = "localMediaPrefix", EmitDefaultValue = true)]
        public string LocalMediaPrefix { get; set; }

        /// <summary>
        /// Gets or Sets AllowFullCourses
        /// </summary>
        [DataMember(Name = "allowFullCourses", EmitDefaultValue = true)]
        public bool? AllowFullCourses { get; set; }

        /// <summary>
        /// Gets or Sets AllowSearchingForLessons
        /// </summary>
        [DataMember(Name = "allowSearchingForLessons", EmitDefaultValue = true)]
        public bool? AllowSearchingForLessons { get; set; }

        /// <summary>
        /// Gets or Sets ClosedCaptions
        /// </summary>
        [DataMember(Name = "closedCaptions", EmitDefaultValue = true)]
        public bool? ClosedCaptions { get; set; }

        /// <summary>
        /// Gets or Sets EnableWhiteboard
        /// </summary>
        [DataMember(Name = "enableWhiteboard", EmitDefaultValue = true)]
        public bool? EnableWhiteboard { get; set; }

        /// <summary>
        /// Gets or Sets ForceOrientation
        /// </summary>
        [DataMember(Name = "forceOrientation", EmitDefaultValue = true)]
        public bool? ForceOrientation { get; set; }

        /// <summary>
        /// Gets or Sets ShowAccessibilityReader
        /// </summary>
        [DataMember(Name = "showAccessibilityReader", EmitDefaultValue = true)]
        public bool? ShowAccessibilityReader { get; set; }

        /// <summary>
        /// Gets or Sets ShowNewDesign
        /// </summary>
        [DataMember(Name = "showNewDesign", EmitDefaultValue = true)]
        public bool? ShowNewDesign { get; set; }

        /// <summary>
        /// Gets or Sets ShowTranslateToolbar
        /// </summary>
        [DataMember(Name = "showTranslateToolbar", EmitDefaultValue = true)]
        public bool? ShowTranslateToolbar { get; set; }

        /// <summary>
        /// Gets or Sets Transition
        /// </summary>
        [DataMember(Name = "transition", EmitDefaultValue = true)]
        public bool? Transition { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The text form puts one field per line between a header line and a closing brace, and
            // each line ends in a literal \n whatever the platform.
            StringBuilder sb = new StringBuilder();
            // The header names the class as fixed text, so a derived instance still prints this
            // name unless it overrides ToString.
            sb.Append("class LMSAPIDTOUserDTO {\n");
            // StringBuilder appends nothing for a null value, so a missing Id prints as "  Id: "
            // with nothing after it, while an Id of 5 prints "  Id: 5".
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Username: ").Append(Username).Append("\n");
            sb.Append("  Password: ").Append(Password).Append("\n");
            sb.Append("  FirstName: ").Append(FirstName).Append("\n");
            sb.Append("  MiddleName: ").Append(MiddleName).Append("\n");
            sb.Append("  LastName: ").Append(LastName).Append("\n");
            sb.Append("  Email: ").Append(Email).Append("\n");
            sb.Append("  ExternalUserID: ").Append(ExternalUserID).Append("\n");
            // A set Guid prints in its default hyphenated form of 32 hex digits.
            sb.Append("  AuthID: ").Append(AuthID).Append("\n");
            sb.Append("  SchoolID: ").Append(SchoolID).Append("\n");
            sb.Append("  GroupID: ").Append(GroupID).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            // Created goes through DateTimeOffset's default ToString, which follows the current
            // culture, so this line can read differently on machines with different culture
            // settings.
            sb.Append("  Created: ").Append(Created).Append("\n");
            sb.Append("  InactivatedBy: ").Append(InactivatedBy).Append("\n");
            // Boolean fields print as True or False, and as nothing when null.
            sb.Append("  ImportFlag: ").Append(ImportFlag).Append("\n");
            sb.Append("  UnreadMail: ").Append(UnreadMail).Append("\n");
            sb.Append("  PrefLang: ").Append(PrefLang).Append("\n");
            sb.Append("  LocalMedia: ").Append(LocalMedia).Append("\n");
            sb.Append("  LocalMediaPrefix: ").Append(LocalMediaPrefix).Append("\n");
            sb.Append("  AllowFullCourses: ").Append(AllowFullCourses).Append("\n");
            sb.Append("  AllowSearchingForLessons: ").Append(AllowSearchingForLessons).Append("\n");
            sb.Append("  ClosedCaptions: ").Append(ClosedCaptions).Append("\n");
            sb.Append("  EnableWhiteboard: ").Append(EnableWhiteboard).Append("\n");
            sb.Append("  ForceOrientation: ").Append(ForceOrientation).Append("\n");
            sb.Append("  ShowAccessibilityReader: ").Append(ShowAccessibilityReader).Append("\n");
            sb.Append("  ShowNewDesign: ").Append(ShowNewDesign).Append("\n");
            sb.Append("  ShowTranslateToolbar: ").Append(ShowTranslateToolbar).Append("\n");
            sb.Append("  Transition: ").Append(Transition).Append("\n");
            sb.Append("}\n");
            // The returned text ends with a newline after the closing brace, so dumps of several
            // instances joined together keep one field per line.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours the DataContract and DataMember attributes, so the output uses the
            // member names given there, such as "firstName" and "externalUserID". With its default
            // settings, null properties are written as JSON null, and Indented adds line breaks
            // and spacing. Because the method is virtual, a derived type can override it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or for any object that is not this type
            // or a subclass of it. The typed overload then returns false for that null.
            return this.Equals(input as LMSAPIDTOUserDTO);
        }

        /// <summary>
        /// Returns true if LMSAPIDTOUserDTO instances are equal
        /// </summary>
        /// <param name="input">Instance of LMSAPIDTOUserDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LMSAPIDTOUserDTO input)
        {
            // A null argument is never equal. There is no reference shortcut, so comparing an
            // instance with itself still walks every field and returns true.
            if (input == null)
                return false;

            // All twenty-eight fields must match, joined by && so that the first mismatch ends the
            // comparison. For strings, == already compares contents ordinally and treats two nulls
            // as equal, and the null check guards the Equals call when only this side is null.
            // Case matters, so Username "Ann" and "ann" differ. For nullable values, the lifted ==
            // is true when both are null or both hold equal values, so a null SchoolID is not
            // equal to a SchoolID of 0.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id.Equals(input.Id))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.FirstName == input.FirstName ||
                    (this.FirstName != null &&
                    this.FirstName.Equals(input.FirstName))
                ) && 
                (
                    this.MiddleName == input.MiddleName ||
                    (this.MiddleName != null &&
                    this.MiddleName.Equals(input.MiddleName))
                ) && 
                (
                    this.LastName == input.LastName ||
                    (this.LastName != null &&
                    this.LastName.Equals(input.LastName))
                ) && 
                (
                    this.Email == input.Email ||
                    (this.Email != null &&
                    this.Email.Equals(input.Email))
                ) && 
                (
                    this.ExternalUserID == input.ExternalUserID ||
                    (this.ExternalUserID != null &&
                    this.ExternalUserID.Equals(input.ExternalUserID))
                ) && 
                (
                    this.AuthID == input.AuthID ||
                    (this.AuthID.Equals(input.AuthID))
                ) && 
                (
                    this.SchoolID == input.SchoolID ||
                    (this.SchoolID.Equals(input.SchoolID))
                ) && 
                (
                    this.GroupID == input.GroupID ||
                    (this.GroupID.Equals(input.GroupID))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) && 
                (
                    this.Created == input.Created ||
                    (this.Created.Equals(input.Created))
                ) && 
                (
                    this.InactivatedBy == input.InactivatedBy ||
                    (this.InactivatedBy.Equals(input.InactivatedBy))
                ) && 
                (
                    this.ImportFlag == input.ImportFlag ||
                    (this.ImportFlag.Equals(input.ImportFlag))
                ) && 
                (
                    this.UnreadMail == input.UnreadMail ||
                    (this.UnreadMail.Equals(input.UnreadMail))
                ) && 
                (
                    this.PrefLang == input.PrefLang ||
                    (this.PrefLang != null &&
                    this.PrefLang.Equals(input.PrefLang))
                ) && 
                (
                    this.LocalMedia == input.LocalMedia ||
                    (this.LocalMedia != null &&
                    this.LocalMedia.Equals(input.LocalMedia))
                ) && 
                (
                    this.LocalMediaPrefix == input.LocalMediaPrefix ||
                    (this.LocalMediaPrefix != null &&
                    this.LocalMediaPrefix.Equals(input.LocalMediaPrefix))
                ) && 
                (
                    this.AllowFullCourses == input.AllowFullCourses ||
                    (this.AllowFullCourses.Equals(input.AllowFullCourses))
                ) && 
                (
                    this.AllowSearchingForLessons == input.AllowSearchingForLessons ||
                    (this.AllowSearchingForLessons.Equals(input.AllowSearchingForLessons))
                ) && 
                (
                    this.ClosedCaptions == input.ClosedCaptions ||
                    (this.ClosedCaptions.Equals(input.ClosedCaptions))
                ) && 
                (
                    this.EnableWhiteboard == input.EnableWhiteboard ||
                    (this.EnableWhiteboard.Equals(input.EnableWhiteboard))
                ) && 
                (
                    this.ForceOrientation == input.ForceOrientation ||
                    (this.ForceOrientation.Equals(input.ForceOrientation))
                ) && 
                (
                    this.ShowAccessibilityReader == input.ShowAccessibilityReader ||
                    (this.ShowAccessibilityReader.Equals(input.ShowAccessibilityReader))
                ) && 
                (
                    this.ShowNewDesign == input.ShowNewDesign ||
                    (this.ShowNewDesign.Equals(input.ShowNewDesign))
                ) && 
                (
                    this.ShowTranslateToolbar == input.ShowTranslateToolbar ||
                    (this.ShowTranslateToolbar.Equals(input.ShowTranslateToolbar))
                ) && 
                (
                    this.Transition == input.Transition ||
                    (this.Transition.Equals(input.Transition))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // If the project is built with overflow checking, the multiplications below would
            // throw OverflowException without this block. Five non-null fields already take 41
            // times 59 five times to about 29.3 billion, well past Int32.MaxValue, and unchecked
            // makes the value wrap modulo 2^32 instead.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null field multiplies the running value by
                // 59 and adds its own hash. With every field null the result stays 41. With only
                // Id = 5 set, it is 41 * 59 + 5 = 2424.
                int hashCode = 41;
                // A null field is skipped rather than hashed as zero. For an otherwise all-null
                // record, a null Id gives 41, while Id = 0 gives 41 * 59 + 0 = 2419.
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                // String hash codes are not guaranteed to stay the same across processes, so this
                // hash should not be stored or sent anywhere for later comparison.
                if (this.Username != null)
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
                if (this.Password != null)
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                if (this.FirstName != null)
                    hashCode = (hashCode * 59) + this.FirstName.GetHashCode();
                if (this.MiddleName != null)
                    hashCode = (hashCode * 59) + this.MiddleName.GetHashCode();
                if (this.LastName != null)
                    hashCode = (hashCode * 59) + this.LastName.GetHashCode();
                if (this.Email != null)
                    hashCode = (hashCode * 59) + this.Email.GetHashCode();
                if (this.ExternalUserID != null)
                    hashCode = (hashCode * 59) + this.ExternalUserID.GetHashCode();
                // Guid.GetHashCode depends only on the Guid's value, which matches the value
                // comparison Equals uses for AuthID.
                if (this.AuthID != null)
                    hashCode = (hashCode * 59) + this.AuthID.GetHashCode();
                if (this.SchoolID != null)
                    hashCode = (hashCode * 59) + this.SchoolID.GetHashCode();
                if (this.GroupID != null)
                    hashCode = (hashCode * 59) + this.GroupID.GetHashCode();
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                // DateTimeOffset hashes by its UTC instant, the same basis Equals uses for
                // Created, so two Created values with the same instant and different offsets hash
                // alike.
                if (this.Created != null)
                    hashCode = (hashCode * 59) + this.Created.GetHashCode();
                if (this.InactivatedBy != null)
                    hashCode = (hashCode * 59) + this.InactivatedBy.GetHashCode();
                // A set bool hashes to 1 for true and 0 for false, while null skips the step. For
                // an otherwise all-null record, ImportFlag = false gives 41 * 59 = 2419 and null
                // leaves 41.
                if (this.ImportFlag != null)
                    hashCode = (hashCode * 59) + this.ImportFlag.GetHashCode();
                if (this.UnreadMail != null)
                    hashCode = (hashCode * 59) + this.UnreadMail.GetHashCode();
                if (this.PrefLang != null)
                    hashCode = (hashCode * 59) + this.PrefLang.GetHashCode();
                if (this.LocalMedia != null)
                    hashCode = (hashCode * 59) + this.LocalMedia.GetHashCode();
                if (this.LocalMediaPrefix != null)
                    hashCode = (hashCode * 59) + this.LocalMediaPrefix.GetHashCode();
                if (this.AllowFullCourses != null)
                    hashCode = (hashCode * 59) + this.AllowFullCourses.GetHashCode();
                if (this.AllowSearchingForLessons != null)
                    hashCode = (hashCode * 59) + this.AllowSearchingForLessons.GetHashCode();
                if (this.ClosedCaptions != null)
                    hashCode = (hashCode * 59) + this.ClosedCaptions.GetHashCode();
                if (this.EnableWhiteboard != null)
                    hashCode = (hashCode * 59) + this.EnableWhiteboard.GetHashCode();
                if (this.ForceOrientation != null)
                    hashCode = (hashCode * 59) + this.ForceOrientation.GetHashCode();
                if (this.ShowAccessibilityReader != null)
                    hashCode = (hashCode * 59) + this.ShowAccessibilityReader.GetHashCode();
                if (this.ShowNewDesign != null)
                    hashCode = (hashCode * 59) + this.ShowNewDesign.GetHashCode();
                if (this.ShowTranslateToolbar != null)
                    hashCode = (hashCode * 59) + this.ShowTranslateToolbar.GetHashCode();
                // Fields are mixed in the same order as in Equals. Because of the
                // multiply-then-add, swapping the values of two fields of the same type usually
                // changes the hash.
                if (this.Transition != null)
                    hashCode = (hashCode * 59) + this.Transition.GetHashCode();
                // Equal instances have the same null pattern and the same values, so they get the
                // same hash, but unequal instances can still collide and hash-based collections
                // then fall back on Equals. Every property is settable, so changing a field after
                // the instance is stored as a dictionary key or set member changes its hash and
                // leaves it in the wrong bucket.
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
            // The iterator yields nothing, so Validator.TryValidateObject gets no errors from this
            // method. The properties carry no data-annotation validation attributes either, so any
            // combination of values passes, including all nulls.
            yield break;
        }
    }
}
