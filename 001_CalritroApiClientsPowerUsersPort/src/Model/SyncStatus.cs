/*
 * Stores one record of identifiers, flags, a retry count and many start and end timestamps as a
 * mutable data contract, whose JSON keys come from each DataMember name when Newtonsoft.Json reads
 * or writes it. The constructor copies its arguments straight into public auto-properties with no
 * checks, and any property can be reassigned later. ToString renders the current values as
 * readable text and ToJson renders them as indented JSON. Equals and GetHashCode walk the same
 * properties in declaration order, so two instances with matching values compare equal and hash
 * alike. Validation through IValidatableObject reports no errors for any instance.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

namespace Calritro.ApiClients.PowerUsersPortalApi.Model
{
    /// <summary>
    /// SyncStatus
    /// </summary>
    [ExcludeFromCodeCoverage]
    [DataContract(Name = "SyncStatus")]
    public class SyncStatus : IEquatable<SyncStatus>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SyncStatus" /> class.
        /// </summary>
        public SyncStatus() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="SyncStatus" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="complete">complete.</param>
        /// <param name="startTime">startTime.</param>
        /// <param name="completeTime">completeTime.</param>
        /// <param name="odyImportStartTime">odyImportStartTime.</param>
        /// <param name="odyImportCompleteTime">odyImportCompleteTime.</param>
        /// <param name="lmsImportStartTime">lmsImportStartTime.</param>
        /// <param name="lmsImportCompleteTime">lmsImportCompleteTime.</param>
        /// <param name="owImportStartTime">owImportStartTime.</param>
        /// <param name="owImportCompleteTime">owImportCompleteTime.</param>
        /// <param name="orgCleanupStartTime">orgCleanupStartTime.</param>
        /// <param name="orgCleanupEndTime">orgCleanupEndTime.</param>
        /// <param name="orgDeltaStartTime">orgDeltaStartTime.</param>
        /// <param name="orgDeltaEndTime">orgDeltaEndTime.</param>
        /// <param name="orgBatchSendStartTime">orgBatchSendStartTime.</param>
        /// <param name="orgBatchSendEndTime">orgBatchSendEndTime.</param>
        /// <param name="orgBatchResultProcessingEndTime">orgBatchResultProcessingEndTime.</param>
        /// <param name="userCleanupStartTime">userCleanupStartTime.</param>
        /// <param name="userCleanupEndTime">userCleanupEndTime.</param>
        /// <param name="userDeltaStartTime">userDeltaStartTime.</param>
        /// <param name="userDeltaEndTime">userDeltaEndTime.</param>
        /// <param name="userBatchSendStartTime">userBatchSendStartTime.</param>
        /// <param name="userBatchSendEndTime">userBatchSendEndTime.</param>
        /// <param name="userBatchResultProcessingEndTime">userBatchResultProcessingEndTime.</param>
        /// <param name="userEnrollmentDeltaStartTime">userEnrollmentDeltaStartTime.</param>
        /// <param name="userEnrollmentDeltaEndTime">userEnrollmentDeltaEndTime.</param>
        /// <param name="userEnrollmentBatchSendStartTime">userEnrollmentBatchSendStartTime.</param>
        /// <param name="userEnrollmentBatchSendEndTime">userEnrollmentBatchSendEndTime.</param>
        /// <param name="dataCleanupStartTime">dataCleanupStartTime.</param>
        /// <param name="dataCleanupEndDate">dataCleanupEndDate.</param>
        /// <param name="fullRefresh">fullRefresh.</param>
        /// <param name="alaImportStartTime">alaImportStartTime.</param>
        /// <param name="alaImportCompleteTime">alaImportCompleteTime.</param>
        /// <param name="learnzillionImportStartTime">learnzillionImportStartTime.</param>
        /// <param name="learnzillionImportCompleteTime">learnzillionImportCompleteTime.</param>
        /// <param name="retryCount">retryCount.</param>
        /// <param name="alaBoxStartTime">alaBoxStartTime.</param>
        /// <param name="alaBoxCompleteTime">alaBoxCompleteTime.</param>
        /// <param name="lmsBoxStartTime">lmsBoxStartTime.</param>
        /// <param name="lmsBoxCompleteTime">lmsBoxCompleteTime.</param>
        /// <param name="odyBoxStartTime">odyBoxStartTime.</param>
        /// <param name="odyBoxCompleteTime">odyBoxCompleteTime.</param>
        /// <param name="owBoxStartTime">owBoxStartTime.</param>
        /// <param name="owBoxCompleteTime">owBoxCompleteTime.</param>
        /// <param name="robotifyImportStartTime">robotifyImportStartTime.</param>
        /// <param name="robotifyImportEndTime">robotifyImportEndTime.</param>
        /// <param name="netsuiteImportStartTime">netsuiteImportStartTime.</param>
        /// <param name="netsuiteImportEndTime">netsuiteImportEndTime.</param>
        /// <param name="twigImportStartTime">twigImportStartTime.</param>
        /// <param name="twigImportEndTime">twigImportEndTime.</param>
        public SyncStatus(int id = default, bool complete = default, DateTimeOffset startTime = default, DateTimeOffset? completeTime = default, DateTimeOffset? odyImportStartTime = default, DateTimeOffset? odyImportCompleteTime = default, DateTimeOffset? lmsImportStartTime = default, DateTimeOffset? lmsImportCompleteTime = default, DateTimeOffset? owImportStartTime = default, DateTimeOffset? owImportCompleteTime = default, DateTimeOffset? orgCleanupStartTime = default, DateTimeOffset? orgCleanupEndTime = default, DateTimeOffset? orgDeltaStartTime = default, DateTimeOffset? orgDeltaEndTime = default, DateTimeOffset? orgBatchSendStartTime = default, DateTimeOffset? orgBatchSendEndTime = default, DateTimeOffset? orgBatchResultProcessingEndTime = default, DateTimeOffset? userCleanupStartTime = default, DateTimeOffset? userCleanupEndTime = default, DateTimeOffset? userDeltaStartTime = default, DateTimeOffset? userDeltaEndTime = default, DateTimeOffset? userBatchSendStartTime = default, DateTimeOffset? userBatchSendEndTime = default, DateTimeOffset? userBatchResultProcessingEndTime = default, DateTimeOffset? userEnrollmentDeltaStartTime = default, DateTimeOffset? userEnrollmentDeltaEndTime = default, DateTimeOffset? userEnrollmentBatchSendStartTime = default, DateTimeOffset? userEnrollmentBatchSendEndTime = default, DateTimeOffset? dataCleanupStartTime = default, DateTimeOffset? dataCleanupEndDate = default, bool fullRefresh = default, DateTimeOffset? alaImportStartTime = default, DateTimeOffset? alaImportCompleteTime = default, DateTimeOffset? learnzillionImportStartTime = default, DateTimeOffset? learnzillionImportCompleteTime = default, int? retryCount = default, DateTimeOffset? alaBoxStartTime = default, DateTimeOffset? alaBoxCompleteTime = default, DateTimeOffset? lmsBoxStartTime = default, DateTimeOffset? lmsBoxCompleteTime = default, DateTimeOffset? odyBoxStartTime = default, DateTimeOffset? odyBoxCompleteTime = default, DateTimeOffset? owBoxStartTime = default, DateTimeOffset? owBoxCompleteTime = default, DateTimeOffset? robotifyImportStartTime = default, DateTimeOffset? robotifyImportEndTime = default, DateTimeOffset? netsuiteImportStartTime = default, DateTimeOffset? netsuiteImportEndTime = default, DateTimeOffset? twigImportStartTime = default, DateTimeOffset? twigImportEndTime = default)
        {
            // Every assignment goes through a plain auto-property setter, so each argument is
            // stored exactly as passed, with no conversion or range check. Id keeps 0 when
            // omitted. Its DataMember sets EmitDefaultValue to false, so a 0 here is left out of
            // ToJson output rather than written as "id": 0.
            Id = id;
            // Complete is a plain bool, so an omitted argument stores false. Unlike Id, its
            // DataMember emits defaults, so false still appears in the JSON.
            Complete = complete;
            // StartTime is the only non-nullable timestamp, so omitting it stores
            // default(DateTimeOffset), which is DateTimeOffset.MinValue, instead of null. With
            // EmitDefaultValue false, that MinValue is dropped from the serialized JSON, so the
            // startTime key is missing rather than holding a year-one date.
            StartTime = startTime;
            // From here on most timestamps are DateTimeOffset?, so an omitted argument stays null.
            // Their DataMembers emit defaults, so a null is written to JSON as an explicit null
            // value instead of the key being dropped.
            CompleteTime = completeTime;
            // Each start value and its matching complete or end value are stored independently.
            // Nothing here requires a start before an end, or an end only after a start, so a
            // record with only an end time set is accepted as given.
            OdyImportStartTime = odyImportStartTime;
            OdyImportCompleteTime = odyImportCompleteTime;
            LmsImportStartTime = lmsImportStartTime;
            LmsImportCompleteTime = lmsImportCompleteTime;
            // Setting only a start value leaves its partner null. In both outputs an unfinished
            // pair therefore appears as a present start and a null end: a JSON null from ToJson
            // and a blank value from ToString.
            OwImportStartTime = owImportStartTime;
            OwImportCompleteTime = owImportCompleteTime;
            // Each assignment touches a different property and none reads another, so the order of
            // these lines has no effect on the constructed object.
            OrgCleanupStartTime = orgCleanupStartTime;
            OrgCleanupEndTime = orgCleanupEndTime;
            OrgDeltaStartTime = orgDeltaStartTime;
            OrgDeltaEndTime = orgDeltaEndTime;
            OrgBatchSendStartTime = orgBatchSendStartTime;
            OrgBatchSendEndTime = orgBatchSendEndTime;
            // OrgBatchResultProcessingEndTime has no matching start parameter. It is stored like
            // the others and stays null unless passed.
            OrgBatchResultProcessingEndTime = orgBatchResultProcessingEndTime;
            UserCleanupStartTime = userCleanupStartTime;
            UserCleanupEndTime = userCleanupEndTime;
            UserDeltaStartTime = userDeltaStartTime;
            UserDeltaEndTime = userDeltaEndTime;
            UserBatchSendStartTime = userBatchSendStartTime;
            UserBatchSendEndTime = userBatchSendEndTime;
            // UserBatchResultProcessingEndTime likewise has only an end value, the same shape as
            // the org group's last field.
            UserBatchResultProcessingEndTime = userBatchResultProcessingEndTime;
            // The enrollment group has delta and batch send pairs but no cleanup pair and no
            // result processing value; each is a separate nullable slot.
            UserEnrollmentDeltaStartTime = userEnrollmentDeltaStartTime;
            UserEnrollmentDeltaEndTime = userEnrollmentDeltaEndTime;
            UserEnrollmentBatchSendStartTime = userEnrollmentBatchSendStartTime;
            UserEnrollmentBatchSendEndTime = userEnrollmentBatchSendEndTime;
            DataCleanupStartTime = dataCleanupStartTime;
            // DataCleanupEndDate is named EndDate rather than EndTime, and its JSON key is
            // dataCleanupEndDate to match. Renaming the property alone would not change the key,
            // because the DataMember Name controls serialization.
            DataCleanupEndDate = dataCleanupEndDate;
            // FullRefresh, like Complete, is a non-nullable bool placed among the nullable
            // timestamps. It defaults to false and is written to JSON even when false.
            FullRefresh = fullRefresh;
            AlaImportStartTime = alaImportStartTime;
            AlaImportCompleteTime = alaImportCompleteTime;
            LearnzillionImportStartTime = learnzillionImportStartTime;
            LearnzillionImportCompleteTime = learnzillionImportCompleteTime;
            // RetryCount is a nullable int, so null (not passed) and 0 are distinct values. Equals
            // treats them as different, GetHashCode skips null but folds in 0, and ToJson writes
            // null versus 0.
            RetryCount = retryCount;
            // The Box start and complete pairs follow the same nullable pattern as the import
            // pairs above: null when omitted, written as null in JSON.
            AlaBoxStartTime = alaBoxStartTime;
            AlaBoxCompleteTime = alaBoxCompleteTime;
            LmsBoxStartTime = lmsBoxStartTime;
            LmsBoxCompleteTime = lmsBoxCompleteTime;
            // Because every parameter has a default, callers can pass only the values they have,
            // by name. For example, new SyncStatus(id: 7, odyBoxStartTime: t) leaves all other
            // timestamps null and Complete and FullRefresh false. A call with no arguments picks
            // the parameterless constructor instead, which leaves the same defaults.
            OdyBoxStartTime = odyBoxStartTime;
            OdyBoxCompleteTime = odyBoxCompleteTime;
            OwBoxStartTime = owBoxStartTime;
            OwBoxCompleteTime = owBoxCompleteTime;
            // The last three pairs name their closing value EndTime rather than CompleteTime.
            // Their JSON keys follow these property names exactly, so any caller building JSON by
            // hand must use the same spellings.
            RobotifyImportStartTime = robotifyImportStartTime;
            RobotifyImportEndTime = robotifyImportEndTime;
            // All fifty parameters are optional, and neighbours share the type DateTimeOffset?. A
            // positional call that skips or adds one argument therefore still compiles but stores
            // every later value one slot off, which named arguments prevent.
            NetsuiteImportStartTime = netsuiteImportStartTime;
            NetsuiteImportEndTime = netsuiteImportEndTime;
            TwigImportStartTime = twigImportStartTime;
            // After this line the object holds only the passed values. There is no derived state
            // to recompute, so later setter calls leave the instance as consistent as construction
            // does.
            TwigImportEndTime = twigImportEndTime;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Complete
        /// </summary>
        [DataMember(Name = "complete", EmitDefaultValue = true)]
        public bool Complete { get; set; }

        /// <summary>
        /// Gets or Sets StartTime
        /// </summary>
        [DataMember(Name = "startTime", EmitDefaultValue = false)]
        public DateTimeOffset StartTime { get; set; }

        /// <summary>
        /// Gets or Sets CompleteTime
        /// </summary>
        [DataMember(Name = "completeTime", EmitDefaultValue = true)]
        public DateTimeOffset? CompleteTime { get; set; }

        /// <summary>
        /// Gets or Sets OdyImportStartTime
        /// </summary>
        [DataMember(Name = "odyImportStartTime", EmitDefaultValue = true)]
        public DateTimeOffset? OdyImportStartTime { get; set; }

        /// <summary>
        /// Gets or Sets OdyImportCompleteTime
        /// </summary>
        [DataMember(Name = "odyImportCompleteTime", EmitDefaultValue = true)]
        public DateTimeOffset? OdyImportCompleteTime { get; set; }

        /// <summary>
        /// Gets or Sets LmsImportStartTime
        /// </summary>
        [DataMember(Name = "lmsImportStartTime", EmitDefaultValue = true)]
        public DateTimeOffset? LmsImportStartTime { get; set; }

        /// <summary>
        /// Gets or Sets LmsImportCompleteTime
        /// </summary>
        [DataMember(Name = "lmsImportCompleteTime", EmitDefaultValue = true)]
        public DateTimeOffset? LmsImportCompleteTime { get; set; }

        /// <summary>
        /// Gets or Sets OwImportStartTime
        /// </summary>
        [DataMember(Name = "owImportStartTime", EmitDefaultValue = true)]
        public DateTimeOffset? OwImportStartTime { get; set; }

        /// <summary>
        /// Gets or Sets OwImportCompleteTime
        /// </summary>
        [DataMember(Name = "owImportCompleteTime", EmitDefaultValue = true)]
        public DateTimeOffset? OwImportCompleteTime { get; set; }

        /// <summary>
        /// Gets or Sets OrgCleanupStartTime
        /// </summary>
        [DataMember(Name = "orgCleanupStartTime", EmitDefaultValue = true)]
        public DateTimeOffset? OrgCleanupStartTime { get; set; }

        /// <summary>
        /// Gets or Sets OrgCleanupEndTime
        /// </summary>
        [DataMember(Name = "orgCleanupEndTime", EmitDefaultValue = true)]
        public DateTimeOffset? OrgCleanupEndTime { get; set; }

        /// <summary>
        /// Gets or Sets OrgDeltaStartTime
        /// </summary>
        [DataMember(Name = "orgDeltaStartTime", EmitDefaultValue = true)]
        public DateTimeOffset? OrgDeltaStartTime { get; set; }

        /// <summary>
        /// Gets or Sets OrgDeltaEndTime
        /// </summary>
        [DataMember(Name = "orgDeltaEndTime", EmitDefaultValue = true)]
        public DateTimeOffset? OrgDeltaEndTime { get; set; }

        /// <summary>
        /// Gets or Sets OrgBatchSendStartTime
        /// </summary>
        [DataMember(Name = "orgBatchSendStartTime", EmitDefaultValue = true)]
        public DateTimeOffset? OrgBatchSendStartTime { get; set; }

        /// <summary>
        /// Gets or Sets OrgBatchSendEndTime
        /// </summary>
        [DataMember(Name = "orgBatchSendEndTime", EmitDefaultValue = true)]
        public DateTimeOffset? OrgBatchSendEndTime { get; set; }

        /// <summary>
        /// Gets or Sets OrgBatchResultProcessingEndTime
        /// </summary>
        [DataMember(Name = "orgBatchResultProcessingEndTime", EmitDefaultValue = true)]
        public DateTimeOffset? OrgBatchResultProcessingEndTime { get; set; }

        /// <summary>
        /// Gets or Sets UserCleanupStartTime
        /// </summary>
        [DataMember(Name = "userCleanupStartTime", EmitDefaultValue = true)]
        public DateTimeOffset? UserCleanupStartTime { get; set; }

        /// <summary>
        /// Gets or Sets UserCleanupEndTime
        /// </summary>
        [DataMember(Name = "userCleanupEndTime", EmitDefaultValue = true)]
        public DateTimeOffset? UserCleanupEndTime { get; set; }

        /// <summary>
        /// Gets or Sets UserDeltaStartTime
        /// </summary>
        [DataMember(Name = "userDeltaStartTime", EmitDefaultValue = true)]
        public DateTimeOffset? UserDeltaStartTime { get; set; }

        /// <summary>
        /// Gets or Sets UserDeltaEndTime
        /// </summary>
        [DataMember(Name = "userDeltaEndTime", EmitDefaultValue = true)]
        public DateTimeOffset? UserDeltaEndTime { get; set; }

        /// <summary>
        /// Gets or Sets UserBatchSendStartTime
        /// </summary>
        [DataMember(Name = "userBatchSendStartTime", EmitDefaultValue = true)]
        public DateTimeOffset? UserBatchSendStartTime { get; set; }

        /// <summary>
        /// Gets or Sets UserBatchSendEndTime
        /// </summary>
        [DataMember(Name = "userBatchSendEndTime", EmitDefaultValue = true)]
        public DateTimeOffset? UserBatchSendEndTime { get; set; }

        /// <summary>
        /// Gets or Sets UserBatchResultProcessingEndTime
        /// </summary>
        [DataMember(Name = "userBatchResultProcessingEndTime", EmitDefaultValue = true)]
        public DateTimeOffset? UserBatchResultProcessingEndTime { get; set; }

        /// <summary>
        /// Gets or Sets UserEnrollmentDeltaStartTime
        /// </summary>
        [DataMember(Name = "userEnrollmentDeltaStartTime", EmitDefaultValue = true)]
        public DateTimeOffset? UserEnrollmentDeltaStartTime { get; set; }

        /// <summary>
        /// Gets or Sets UserEnrollmentDeltaEndTime
        /// </summary>
        [DataMember(Name = "userEnrollmentDeltaEndTime", EmitDefaultValue = true)]
        public DateTimeOffset? UserEnrollmentDeltaEndTime { get; set; }

        /// <summary>
        /// Gets or Sets UserEnrollmentBatchSendStartTime
        /// </summary>
        [DataMember(Name = "userEnrollmentBatchSendStartTime", EmitDefaultValue = true)]
        public DateTimeOffset? UserEnrollmentBatchSendStartTime { get; set; }

        /// <summary>
        /// Gets or Sets UserEnrollmentBatchSendEndTime
        /// </summary>
        [DataMember(Name = "userEnrollmentBatchSendEndTime", EmitDefaultValue = true)]
        public DateTimeOffset? UserEnrollmentBatchSendEndTime { get; set; }

        /// <summary>
        /// Gets or Sets DataCleanupStartTime
        /// </summary>
        [DataMember(Name = "dataCleanupStartTime", EmitDefaultValue = true)]
        public DateTimeOffset? DataCleanupStartTime { get; set; }

        /// <summary>
        /// Gets or Sets DataCleanupEndDate
        /// </summary>
        [DataMember(Name = "dataCleanupEndDate", EmitDefaultValue = true)]
        public DateTimeOffset? DataCleanupEndDate { get; set; }

        /// <summary>
        /// Gets or Sets FullRefresh
        /// </summary>
        [DataMember(Name = "fullRefresh", EmitDefaultValue = true)]
        public bool FullRefresh { get; set; }

        /// <summary>
        /// Gets or Sets AlaImportStartTime
        /// </summary>
        [DataMember(Name = "alaImportStartTime", EmitDefaultValue = true)]
        public DateTimeOffset? AlaImportStartTime { get; set; }

        /// <summary>
        /// Gets or Sets AlaImportCompleteTime
        /// </summary>
        [DataMember(Name = "alaImportCompleteTime", EmitDefaultValue = true)]
        public DateTimeOffset? AlaImportCompleteTime { get; set; }

        /// <summary>
        /// Gets or Sets LearnzillionImportStartTime
        /// </summary>
        [DataMember(Name = "learnzillionImportStartTime", EmitDefaultValue = true)]
        public DateTimeOffset? LearnzillionImportStartTime { get; set; }

        /// <summary>
        /// Gets or Sets LearnzillionImportCompleteTime
        /// </summary>
        [DataMember(Name = "learnzillionImportCompleteTime", EmitDefaultValue = true)]
        public DateTimeOffset? LearnzillionImportCompleteTime { get; set; }

        /// <summary>
        /// Gets or Sets RetryCount
        /// </summary>
        [DataMember(Name = "retryCount", EmitDefaultValue = true)]
        public int? RetryCount { get; set; }

        /// <summary>
        /// Gets or Sets AlaBoxStartTime
        /// </summary>
        [DataMember(Name = "alaBoxStartTime", EmitDefaultValue = true)]
        public DateTimeOffset? AlaBoxStartTime { get; set; }

        /// <summary>
        /// Gets or Sets AlaBoxCompleteTime
        /// </summary>
        [DataMember(Name = "alaBoxCompleteTime", EmitDefaultValue = true)]
        public DateTimeOffset? AlaBoxCompleteTime { get; set; }

        /// <summary>
        /// Gets or Sets LmsBoxStartTime
        /// </summary>
        [DataMember(Name = "lmsBoxStartTime", EmitDefaultValue = true)]
        public DateTimeOffset? LmsBoxStartTime { get; set; }

        /// <summary>
        /// Gets or Sets LmsBoxCompleteTime
        /// </summary>
        [DataMember(Name = "lmsBoxCompleteTime", EmitDefaultValue = true)]
        public DateTimeOffset? LmsBoxCompleteTime { get; set; }

        /// <summary>
        /// Gets or Sets OdyBoxStartTime
        /// </summary>
        [DataMember(Name = "odyBoxStartTime", EmitDefaultValue = true)]
        public DateTimeOffset? OdyBoxStartTime { get; set; }

        /// <summary>
        /// Gets or Sets OdyBoxCompleteTime
        /// </summary>
        [DataMember(Name = "odyBoxCompleteTime", EmitDefaultValue = true)]
        public DateTimeOffset? OdyBoxCompleteTime { get; set; }

        /// <summary>
        /// Gets or Sets OwBoxStartTime
        /// </summary>
        [DataMember(Name = "owBoxStartTime", EmitDefaultValue = true)]
        public DateTimeOffset? OwBoxStartTime { get; set; }

        /// <summary>
        /// Gets or Sets OwBoxCompleteTime
        /// </summary>
        [DataMember(Name = "owBoxCompleteTime", EmitDefaultValue = true)]
        public DateTimeOffset? OwBoxCompleteTime { get; set; }

        /// <summary>
        /// Gets or Sets RobotifyImportStartTime
        /// </summary>
        [DataMember(Name = "robotifyImportStartTime", EmitDefaultValue = true)]
        public DateTimeOffset? RobotifyImportStartTime { get; set; }

        /// <summary>
        /// Gets or Sets RobotifyImportEndTime
        /// </summary>
        [DataMember(Name = "robotifyImportEndTime", EmitDefaultValue = true)]
        public DateTimeOffset? RobotifyImportEndTime { get; set; }

        /// <summary>
        /// Gets or Sets NetsuiteImportStartTime
        /// </summary>
        [DataMember(Name = "netsuiteImportStartTime", EmitDefaultValue = true)]
        public DateTimeOffset? NetsuiteImportStartTime { get; set; }

        /// <summary>
        /// Gets or Sets NetsuiteImportEndTime
        /// </summary>
        [DataMember(Name = "netsuiteImportEndTime", EmitDefaultValue = true)]
        public DateTimeOffset? NetsuiteImportEndTime { get; set; }

        /// <summary>
        /// Gets or Sets TwigImportStartTime
        /// </summary>
        [DataMember(Name = "twigImportStartTime", EmitDefaultValue = true)]
        public DateTimeOffset? TwigImportStartTime { get; set; }

        /// <summary>
        /// Gets or Sets TwigImportEndTime
        /// </summary>
        [DataMember(Name = "twigImportEndTime", EmitDefaultValue = true)]
        public DateTimeOffset? TwigImportEndTime { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line text dump: a "class SyncStatus {" header, one "  Name: value"
            // line per property and a closing brace. Values go to StringBuilder.Append, and the
            // boxed timestamps format through their default ToString, which depends on the current
            // culture.
            var sb = new StringBuilder();
            sb.Append("class SyncStatus {\n");
            // Id is printed even when 0, unlike ToJson, which omits it. The text form therefore
            // lists every property whatever its value.
            sb.Append("  Id: ").Append(Id).Append("\n");
            // A bool appends as True or False with a capital letter, not the lower-case literal
            // used in JSON.
            sb.Append("  Complete: ").Append(Complete).Append("\n");
            // StartTime always shows a date. When never set, it prints DateTimeOffset.MinValue in
            // the current culture's format, for example 1/1/0001 12:00:00 AM +00:00 under en-US.
            sb.Append("  StartTime: ").Append(StartTime).Append("\n");
            // A null nullable timestamp boxes to a null reference, and appending null adds
            // nothing. An unset value therefore shows as the label followed directly by the
            // newline, as in "  CompleteTime: ".
            sb.Append("  CompleteTime: ").Append(CompleteTime).Append("\n");
            // Lines follow the same order as the constructor parameters and property declarations.
            // A new property shows up here only if its own Append line is added.
            sb.Append("  OdyImportStartTime: ").Append(OdyImportStartTime).Append("\n");
            sb.Append("  OdyImportCompleteTime: ").Append(OdyImportCompleteTime).Append("\n");
            sb.Append("  LmsImportStartTime: ").Append(LmsImportStartTime).Append("\n");
            sb.Append("  LmsImportCompleteTime: ").Append(LmsImportCompleteTime).Append("\n");
            sb.Append("  OwImportStartTime: ").Append(OwImportStartTime).Append("\n");
            sb.Append("  OwImportCompleteTime: ").Append(OwImportCompleteTime).Append("\n");
            sb.Append("  OrgCleanupStartTime: ").Append(OrgCleanupStartTime).Append("\n");
            sb.Append("  OrgCleanupEndTime: ").Append(OrgCleanupEndTime).Append("\n");
            sb.Append("  OrgDeltaStartTime: ").Append(OrgDeltaStartTime).Append("\n");
            sb.Append("  OrgDeltaEndTime: ").Append(OrgDeltaEndTime).Append("\n");
            sb.Append("  OrgBatchSendStartTime: ").Append(OrgBatchSendStartTime).Append("\n");
            sb.Append("  OrgBatchSendEndTime: ").Append(OrgBatchSendEndTime).Append("\n");
            sb.Append("  OrgBatchResultProcessingEndTime: ").Append(OrgBatchResultProcessingEndTime).Append("\n");
            sb.Append("  UserCleanupStartTime: ").Append(UserCleanupStartTime).Append("\n");
            sb.Append("  UserCleanupEndTime: ").Append(UserCleanupEndTime).Append("\n");
            sb.Append("  UserDeltaStartTime: ").Append(UserDeltaStartTime).Append("\n");
            sb.Append("  UserDeltaEndTime: ").Append(UserDeltaEndTime).Append("\n");
            sb.Append("  UserBatchSendStartTime: ").Append(UserBatchSendStartTime).Append("\n");
            sb.Append("  UserBatchSendEndTime: ").Append(UserBatchSendEndTime).Append("\n");
            // Each line ends with "\n" rather than Environment.NewLine, so the output uses the
            // same line break on every platform.
            sb.Append("  UserBatchResultProcessingEndTime: ").Append(UserBatchResultProcessingEndTime).Append("\n");
            sb.Append("  UserEnrollmentDeltaStartTime: ").Append(UserEnrollmentDeltaStartTime).Append("\n");
            sb.Append("  UserEnrollmentDeltaEndTime: ").Append(UserEnrollmentDeltaEndTime).Append("\n");
            sb.Append("  UserEnrollmentBatchSendStartTime: ").Append(UserEnrollmentBatchSendStartTime).Append("\n");
            sb.Append("  UserEnrollmentBatchSendEndTime: ").Append(UserEnrollmentBatchSendEndTime).Append("\n");
            sb.Append("  DataCleanupStartTime: ").Append(DataCleanupStartTime).Append("\n");
            sb.Append("  DataCleanupEndDate: ").Append(DataCleanupEndDate).Append("\n");
            // FullRefresh sits mid-list here, as in the constructor, so the output follows
            // declaration order rather than grouping the bools together.
            sb.Append("  FullRefresh: ").Append(FullRefresh).Append("\n");
            sb.Append("  AlaImportStartTime: ").Append(AlaImportStartTime).Append("\n");
            sb.Append("  AlaImportCompleteTime: ").Append(AlaImportCompleteTime).Append("\n");
            sb.Append("  LearnzillionImportStartTime: ").Append(LearnzillionImportStartTime).Append("\n");
            sb.Append("  LearnzillionImportCompleteTime: ").Append(LearnzillionImportCompleteTime).Append("\n");
            // RetryCount prints its number when set and nothing when null, so 0 and null stay
            // distinguishable in the text.
            sb.Append("  RetryCount: ").Append(RetryCount).Append("\n");
            sb.Append("  AlaBoxStartTime: ").Append(AlaBoxStartTime).Append("\n");
            sb.Append("  AlaBoxCompleteTime: ").Append(AlaBoxCompleteTime).Append("\n");
            sb.Append("  LmsBoxStartTime: ").Append(LmsBoxStartTime).Append("\n");
            sb.Append("  LmsBoxCompleteTime: ").Append(LmsBoxCompleteTime).Append("\n");
            sb.Append("  OdyBoxStartTime: ").Append(OdyBoxStartTime).Append("\n");
            sb.Append("  OdyBoxCompleteTime: ").Append(OdyBoxCompleteTime).Append("\n");
            sb.Append("  OwBoxStartTime: ").Append(OwBoxStartTime).Append("\n");
            sb.Append("  OwBoxCompleteTime: ").Append(OwBoxCompleteTime).Append("\n");
            sb.Append("  RobotifyImportStartTime: ").Append(RobotifyImportStartTime).Append("\n");
            sb.Append("  RobotifyImportEndTime: ").Append(RobotifyImportEndTime).Append("\n");
            sb.Append("  NetsuiteImportStartTime: ").Append(NetsuiteImportStartTime).Append("\n");
            sb.Append("  NetsuiteImportEndTime: ").Append(NetsuiteImportEndTime).Append("\n");
            sb.Append("  TwigImportStartTime: ").Append(TwigImportStartTime).Append("\n");
            sb.Append("  TwigImportEndTime: ").Append(TwigImportEndTime).Append("\n");
            // The closing brace is also followed by a newline, so several dumps joined together
            // keep each block on its own lines.
            sb.Append("}\n");
            // A fresh string is built on each call and nothing is cached, so the text reflects the
            // property values at the moment of the call.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft.Json with indented formatting. Because the class
            // carries DataContract, Json.NET writes only DataMember properties and uses each Name
            // as the key. Members with EmitDefaultValue false (Id and StartTime) are skipped while
            // they hold their default, so a fresh instance yields no id or startTime keys, while
            // every other key appears, nulls included. The method is virtual, so a subclass can
            // replace the format.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Routes to the typed overload through an as cast. Any argument that is not a
            // SyncStatus or a subclass becomes null there and compares false, and a null argument
            // likewise returns false.
            return this.Equals(input as SyncStatus);
        }

        /// <summary>
        /// Returns true if SyncStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of SyncStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SyncStatus input)
        {
            // Handles null input before any property of it is read, so x.Equals(null) returns
            // false rather than throwing.
            if (input == null)
                return false;

            // Compares every property and returns true only when all match; the && chain stops at
            // the first mismatch. Each clause first tries ==, which for nullable values is true
            // when both are null or both hold equal values; the Equals fallback runs only when
            // this side is non-null and gives the same answer. For DateTimeOffset both compare the
            // UTC instant, so 12:00 +02:00 equals 10:00 +00:00. Null against a value fails both
            // branches.
            return
(
Id == input.Id ||
Id.Equals(input.Id)
) && 
(
Complete == input.Complete ||
Complete.Equals(input.Complete)
) && 
(
StartTime == input.StartTime ||
(StartTime != null &&
StartTime.Equals(input.StartTime))
) && (
CompleteTime == input.CompleteTime ||
(CompleteTime != null && CompleteTime.Equals(input.CompleteTime))) && (
OdyImportStartTime == input.OdyImportStartTime ||
(OdyImportStartTime != null && OdyImportStartTime.Equals(input.OdyImportStartTime))) && (
OdyImportCompleteTime == input.OdyImportCompleteTime ||
(OdyImportCompleteTime != null && OdyImportCompleteTime.Equals(input.OdyImportCompleteTime))) && (
LmsImportStartTime == input.LmsImportStartTime ||
(LmsImportStartTime != null && LmsImportStartTime.Equals(input.LmsImportStartTime))) && (
LmsImportCompleteTime == input.LmsImportCompleteTime ||
(LmsImportCompleteTime != null && LmsImportCompleteTime.Equals(input.LmsImportCompleteTime))) && (
OwImportStartTime == input.OwImportStartTime ||
(OwImportStartTime != null && OwImportStartTime.Equals(input.OwImportStartTime))) && (
OwImportCompleteTime == input.OwImportCompleteTime ||
(OwImportCompleteTime != null && OwImportCompleteTime.Equals(input.OwImportCompleteTime))) && (
OrgCleanupStartTime == input.OrgCleanupStartTime ||
(OrgCleanupStartTime != null && OrgCleanupStartTime.Equals(input.OrgCleanupStartTime))) && (
OrgCleanupEndTime == input.OrgCleanupEndTime ||
(OrgCleanupEndTime != null && OrgCleanupEndTime.Equals(input.OrgCleanupEndTime))) && (
OrgDeltaStartTime == input.OrgDeltaStartTime ||
(OrgDeltaStartTime != null && OrgDeltaStartTime.Equals(input.OrgDeltaStartTime))) && (
OrgDeltaEndTime == input.OrgDeltaEndTime ||
(OrgDeltaEndTime != null && OrgDeltaEndTime.Equals(input.OrgDeltaEndTime))) && (
OrgBatchSendStartTime == input.OrgBatchSendStartTime ||
(OrgBatchSendStartTime != null && OrgBatchSendStartTime.Equals(input.OrgBatchSendStartTime))) && (
OrgBatchSendEndTime == input.OrgBatchSendEndTime ||
(OrgBatchSendEndTime != null && OrgBatchSendEndTime.Equals(input.OrgBatchSendEndTime))) && (
OrgBatchResultProcessingEndTime == input.OrgBatchResultProcessingEndTime ||
(OrgBatchResultProcessingEndTime != null && OrgBatchResultProcessingEndTime.Equals(input.OrgBatchResultProcessingEndTime))) && (
UserCleanupStartTime == input.UserCleanupStartTime ||
(UserCleanupStartTime != null && UserCleanupStartTime.Equals(input.UserCleanupStartTime))) && (
UserCleanupEndTime == input.UserCleanupEndTime ||
(UserCleanupEndTime != null && UserCleanupEndTime.Equals(input.UserCleanupEndTime))) && (
UserDeltaStartTime == input.UserDeltaStartTime ||
(UserDeltaStartTime != null && UserDeltaStartTime.Equals(input.UserDeltaStartTime))) && (
UserDeltaEndTime == input.UserDeltaEndTime ||
(UserDeltaEndTime != null && UserDeltaEndTime.Equals(input.UserDeltaEndTime))) && (
UserBatchSendStartTime == input.UserBatchSendStartTime ||
(UserBatchSendStartTime != null && UserBatchSendStartTime.Equals(input.UserBatchSendStartTime))) && (
UserBatchSendEndTime == input.UserBatchSendEndTime ||
(UserBatchSendEndTime != null && UserBatchSendEndTime.Equals(input.UserBatchSendEndTime))) && (
UserBatchResultProcessingEndTime == input.UserBatchResultProcessingEndTime ||
(UserBatchResultProcessingEndTime != null && UserBatchResultProcessingEndTime.Equals(input.UserBatchResultProcessingEndTime))) && (
UserEnrollmentDeltaStartTime == input.UserEnrollmentDeltaStartTime ||
(UserEnrollmentDeltaStartTime != null && UserEnrollmentDeltaStartTime.Equals(input.UserEnrollmentDeltaStartTime))) && (
UserEnrollmentDeltaEndTime == input.UserEnrollmentDeltaEndTime ||
(UserEnrollmentDeltaEndTime != null && UserEnrollmentDeltaEndTime.Equals(input.UserEnrollmentDeltaEndTime))) && (
UserEnrollmentBatchSendStartTime == input.UserEnrollmentBatchSendStartTime ||
(UserEnrollmentBatchSendStartTime != null && UserEnrollmentBatchSendStartTime.Equals(input.UserEnrollmentBatchSendStartTime))) && (
UserEnrollmentBatchSendEndTime == input.UserEnrollmentBatchSendEndTime ||
(UserEnrollmentBatchSendEndTime != null && UserEnrollmentBatchSendEndTime.Equals(input.UserEnrollmentBatchSendEndTime))) && (
DataCleanupStartTime == input.DataCleanupStartTime ||
(DataCleanupStartTime != null && DataCleanupStartTime.Equals(input.DataCleanupStartTime))) && (
DataCleanupEndDate == input.DataCleanupEndDate ||
(DataCleanupEndDate != null && DataCleanupEndDate.Equals(input.DataCleanupEndDate))) && (
FullRefresh == input.FullRefresh ||
FullRefresh.Equals(input.FullRefresh)
) && (
AlaImportStartTime == input.AlaImportStartTime ||
(AlaImportStartTime != null && AlaImportStartTime.Equals(input.AlaImportStartTime))) && (
AlaImportCompleteTime == input.AlaImportCompleteTime ||
(AlaImportCompleteTime != null && AlaImportCompleteTime.Equals(input.AlaImportCompleteTime))) && (
LearnzillionImportStartTime == input.LearnzillionImportStartTime ||
(LearnzillionImportStartTime != null && LearnzillionImportStartTime.Equals(input.LearnzillionImportStartTime))) && (
LearnzillionImportCompleteTime == input.LearnzillionImportCompleteTime ||
(LearnzillionImportCompleteTime != null && LearnzillionImportCompleteTime.Equals(input.LearnzillionImportCompleteTime))) && (
RetryCount == input.RetryCount ||
(RetryCount != null && RetryCount.Equals(input.RetryCount))) && (
AlaBoxStartTime == input.AlaBoxStartTime ||
(AlaBoxStartTime != null && AlaBoxStartTime.Equals(input.AlaBoxStartTime))) && (
AlaBoxCompleteTime == input.AlaBoxCompleteTime ||
(AlaBoxCompleteTime != null && AlaBoxCompleteTime.Equals(input.AlaBoxCompleteTime))) && (
LmsBoxStartTime == input.LmsBoxStartTime ||
(LmsBoxStartTime != null && LmsBoxStartTime.Equals(input.LmsBoxStartTime))) && (
LmsBoxCompleteTime == input.LmsBoxCompleteTime ||
(LmsBoxCompleteTime != null && LmsBoxCompleteTime.Equals(input.LmsBoxCompleteTime))) && (
OdyBoxStartTime == input.OdyBoxStartTime ||
(OdyBoxStartTime != null && OdyBoxStartTime.Equals(input.OdyBoxStartTime))) && (
OdyBoxCompleteTime == input.OdyBoxCompleteTime ||
(OdyBoxCompleteTime != null && OdyBoxCompleteTime.Equals(input.OdyBoxCompleteTime))) && (
OwBoxStartTime == input.OwBoxStartTime ||
(OwBoxStartTime != null && OwBoxStartTime.Equals(input.OwBoxStartTime))) && (
OwBoxCompleteTime == input.OwBoxCompleteTime ||
(OwBoxCompleteTime != null && OwBoxCompleteTime.Equals(input.OwBoxCompleteTime))) && (
RobotifyImportStartTime == input.RobotifyImportStartTime ||
(RobotifyImportStartTime != null && RobotifyImportStartTime.Equals(input.RobotifyImportStartTime))) && (
RobotifyImportEndTime == input.RobotifyImportEndTime ||
(RobotifyImportEndTime != null && RobotifyImportEndTime.Equals(input.RobotifyImportEndTime))) && (
NetsuiteImportStartTime == input.NetsuiteImportStartTime ||
(NetsuiteImportStartTime != null && NetsuiteImportStartTime.Equals(input.NetsuiteImportStartTime))) && (
NetsuiteImportEndTime == input.NetsuiteImportEndTime ||
(NetsuiteImportEndTime != null && NetsuiteImportEndTime.Equals(input.NetsuiteImportEndTime))) && (
TwigImportStartTime == input.TwigImportStartTime ||
(TwigImportStartTime != null && TwigImportStartTime.Equals(input.TwigImportStartTime))) && (
TwigImportEndTime == input.TwigImportEndTime ||
(TwigImportEndTime != null && TwigImportEndTime.Equals(input.TwigImportEndTime)))
;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Folds the same properties that Equals compares into one int: start at 41, then for
            // each field multiply by 59 and add its hash. unchecked keeps the arithmetic from
            // throwing even when a build enables overflow checking. Wrapping starts within a few
            // steps, since 41 × 59^5 = 29,311,896,259 is already past int.MaxValue.
            unchecked // Overflow is fine, just wrap
            {
                // Worked start: with Id = 1 the value becomes 41 × 59 + 1 = 2420. With Complete =
                // false, whose hash is 0, it then becomes 2420 × 59 + 0 = 142780.
                int hashCode = 41;
                    // Id and Complete are value types and are folded in unconditionally, since an
                    // int hashes to its own value and a bool to 1 or 0.
                    hashCode = (hashCode * 59) + Id.GetHashCode();
                    hashCode = (hashCode * 59) + Complete.GetHashCode();
                    // StartTime is non-nullable, so this check is always true and StartTime is
                    // always folded in. DateTimeOffset hashes its UTC instant, which matches how
                    // Equals treats values that differ only in offset.
                    if (this.StartTime != null)
                    hashCode = (hashCode * 59) + StartTime.GetHashCode();
                    // For the nullable timestamps a null value is skipped entirely rather than
                    // folded in as zero. Equal instances have the same nulls, so they still get
                    // the same hash, which is what the Equals/GetHashCode contract requires.
                    if (this.CompleteTime != null)
                    hashCode = (hashCode * 59) + CompleteTime.GetHashCode();
                    if (this.OdyImportStartTime != null)
                    hashCode = (hashCode * 59) + OdyImportStartTime.GetHashCode();
                    if (this.OdyImportCompleteTime != null)
                    hashCode = (hashCode * 59) + OdyImportCompleteTime.GetHashCode();
                    if (this.LmsImportStartTime != null)
                    hashCode = (hashCode * 59) + LmsImportStartTime.GetHashCode();
                    if (this.LmsImportCompleteTime != null)
                    hashCode = (hashCode * 59) + LmsImportCompleteTime.GetHashCode();
                    if (this.OwImportStartTime != null)
                    hashCode = (hashCode * 59) + OwImportStartTime.GetHashCode();
                    if (this.OwImportCompleteTime != null)
                    hashCode = (hashCode * 59) + OwImportCompleteTime.GetHashCode();
                    // Because a skipped field also skips its multiply step, the weight of each
                    // later field depends on how many earlier fields were null. Different objects
                    // can then share a hash, which only slows hashed lookups and never makes
                    // unequal objects compare equal.
                    if (this.OrgCleanupStartTime != null)
                    hashCode = (hashCode * 59) + OrgCleanupStartTime.GetHashCode();
                    if (this.OrgCleanupEndTime != null)
                    hashCode = (hashCode * 59) + OrgCleanupEndTime.GetHashCode();
                    if (this.OrgDeltaStartTime != null)
                    hashCode = (hashCode * 59) + OrgDeltaStartTime.GetHashCode();
                    if (this.OrgDeltaEndTime != null)
                    hashCode = (hashCode * 59) + OrgDeltaEndTime.GetHashCode();
                    if (this.OrgBatchSendStartTime != null)
                    hashCode = (hashCode * 59) + OrgBatchSendStartTime.GetHashCode();
                    if (this.OrgBatchSendEndTime != null)
                    hashCode = (hashCode * 59) + OrgBatchSendEndTime.GetHashCode();
                    if (this.OrgBatchResultProcessingEndTime != null)
                    hashCode = (hashCode * 59) + OrgBatchResultProcessingEndTime.GetHashCode();
                    // Each remaining nullable check follows the same pattern: skip on null,
                    // otherwise multiply the running value by 59 and add the hash of the present
                    // DateTimeOffset.
                    if (this.UserCleanupStartTime != null)
                    hashCode = (hashCode * 59) + UserCleanupStartTime.GetHashCode();
                    if (this.UserCleanupEndTime != null)
                    hashCode = (hashCode * 59) + UserCleanupEndTime.GetHashCode();
                    if (this.UserDeltaStartTime != null)
                    hashCode = (hashCode * 59) + UserDeltaStartTime.GetHashCode();
                    if (this.UserDeltaEndTime != null)
                    hashCode = (hashCode * 59) + UserDeltaEndTime.GetHashCode();
                    if (this.UserBatchSendStartTime != null)
                    hashCode = (hashCode * 59) + UserBatchSendStartTime.GetHashCode();
                    if (this.UserBatchSendEndTime != null)
                    hashCode = (hashCode * 59) + UserBatchSendEndTime.GetHashCode();
                    if (this.UserBatchResultProcessingEndTime != null)
                    hashCode = (hashCode * 59) + UserBatchResultProcessingEndTime.GetHashCode();
                    if (this.UserEnrollmentDeltaStartTime != null)
                    hashCode = (hashCode * 59) + UserEnrollmentDeltaStartTime.GetHashCode();
                    if (this.UserEnrollmentDeltaEndTime != null)
                    hashCode = (hashCode * 59) + UserEnrollmentDeltaEndTime.GetHashCode();
                    if (this.UserEnrollmentBatchSendStartTime != null)
                    hashCode = (hashCode * 59) + UserEnrollmentBatchSendStartTime.GetHashCode();
                    if (this.UserEnrollmentBatchSendEndTime != null)
                    hashCode = (hashCode * 59) + UserEnrollmentBatchSendEndTime.GetHashCode();
                    if (this.DataCleanupStartTime != null)
                    hashCode = (hashCode * 59) + DataCleanupStartTime.GetHashCode();
                    if (this.DataCleanupEndDate != null)
                    hashCode = (hashCode * 59) + DataCleanupEndDate.GetHashCode();
                    // FullRefresh, a bool, is folded in unconditionally like Id and Complete:
                    // after the multiply, true adds 1 and false adds 0.
                    hashCode = (hashCode * 59) + FullRefresh.GetHashCode();
                    if (this.AlaImportStartTime != null)
                    hashCode = (hashCode * 59) + AlaImportStartTime.GetHashCode();
                    if (this.AlaImportCompleteTime != null)
                    hashCode = (hashCode * 59) + AlaImportCompleteTime.GetHashCode();
                    if (this.LearnzillionImportStartTime != null)
                    hashCode = (hashCode * 59) + LearnzillionImportStartTime.GetHashCode();
                    if (this.LearnzillionImportCompleteTime != null)
                    hashCode = (hashCode * 59) + LearnzillionImportCompleteTime.GetHashCode();
                    // RetryCount adds its int value when set. A 0 still changes the result through
                    // the multiply step, while null leaves it untouched.
                    if (this.RetryCount != null)
                    hashCode = (hashCode * 59) + RetryCount.GetHashCode();
                    if (this.AlaBoxStartTime != null)
                    hashCode = (hashCode * 59) + AlaBoxStartTime.GetHashCode();
                    if (this.AlaBoxCompleteTime != null)
                    hashCode = (hashCode * 59) + AlaBoxCompleteTime.GetHashCode();
                    if (this.LmsBoxStartTime != null)
                    hashCode = (hashCode * 59) + LmsBoxStartTime.GetHashCode();
                    if (this.LmsBoxCompleteTime != null)
                    hashCode = (hashCode * 59) + LmsBoxCompleteTime.GetHashCode();
                    if (this.OdyBoxStartTime != null)
                    hashCode = (hashCode * 59) + OdyBoxStartTime.GetHashCode();
                    if (this.OdyBoxCompleteTime != null)
                    hashCode = (hashCode * 59) + OdyBoxCompleteTime.GetHashCode();
                    if (this.OwBoxStartTime != null)
                    hashCode = (hashCode * 59) + OwBoxStartTime.GetHashCode();
                    if (this.OwBoxCompleteTime != null)
                    hashCode = (hashCode * 59) + OwBoxCompleteTime.GetHashCode();
                    // Example of the skip: with only RobotifyImportEndTime set of this pair, a
                    // running value h becomes h × 59 + hash(end) in one step. With both set, it
                    // passes through two multiply-add steps and ends elsewhere.
                    if (this.RobotifyImportStartTime != null)
                    hashCode = (hashCode * 59) + RobotifyImportStartTime.GetHashCode();
                    if (this.RobotifyImportEndTime != null)
                    hashCode = (hashCode * 59) + RobotifyImportEndTime.GetHashCode();
                    if (this.NetsuiteImportStartTime != null)
                    hashCode = (hashCode * 59) + NetsuiteImportStartTime.GetHashCode();
                    if (this.NetsuiteImportEndTime != null)
                    hashCode = (hashCode * 59) + NetsuiteImportEndTime.GetHashCode();
                    if (this.TwigImportStartTime != null)
                    hashCode = (hashCode * 59) + TwigImportStartTime.GetHashCode();
                    // A property must be compared in Equals before it may be mixed in here,
                    // because hashing a field that Equals ignores would let equal instances hash
                    // differently. Reordering these lines changes the numbers but keeps that
                    // consistency.
                    if (this.TwigImportEndTime != null)
                    hashCode = (hashCode * 59) + TwigImportEndTime.GetHashCode();
                // The result depends on mutable properties. Changing any of them after storing the
                // instance in a HashSet or as a Dictionary key leaves it filed under its old hash,
                // and lookups will then miss it.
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
            // Returns an empty sequence at once, so a DataAnnotations validator finds no
            // object-level errors for any field values, including a complete time before its start
            // time. This is an explicit interface implementation, reachable only through an
            // IValidatableObject reference.
            yield break;
        }
    }
}
