/*
 * Moves imaging workload requests, their comments and the lookup lists behind them between the
 * service and its callers. The classes hold data only and have no logic. DTO_WorkloadRequest pairs
 * each numeric key, such as requester, approver, site, priority and exam type, with name and email
 * fields beside it. DTO_WorkLoadManagerConfigList gathers the id-and-text lookup classes at the
 * end of the file into one object. RateLimiterDTO only nests the classes that hold a default
 * request limit and the per-route overrides.
 */
using System;
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
    public class DTO_WorkloadRequest
    {
        public int id { get; set; }
        public int actualRequesterId { get; set; }
        public int siteId { get; set; }
        public int priority { get; set; }
        public int requestType { get; set; }
        public int examTypeCode { get; set; }
        /// <summary>
        /// Start and end exist twice: as a DateTime here and as the date and time strings below.
        /// Nothing in this class keeps the two forms in step.
        /// </summary>
        public DateTime startingDateTime { get; set; }
        public DateTime endingDateTime { get; set; }
        /// <summary>
        /// Timestamps are non-nullable, so an unset one reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime ts_creationDateTime { get; set; }
        public DateTime ts_modificationDateTime { get; set; }
        public string startingDate { get; set; }
        public string startingTime { get; set; }
        public string endingDate { get; set; }
        public string endingTime { get; set; }
        public int modifiedByUserId { get; set; }
        public bool isDeleted { get; set; }
        /// <summary>
        /// Ids are plain ints, so a missing approver or modifier comes through as 0.
        /// </summary>
        public int approverUserId { get; set; }
        /// <summary>
        /// These name and contact strings are nullable, so readers must allow for null.
        /// </summary>
        public string? actualReqesterFirstName { get; set; }
        public string? actualRequesterLastName { get; set; }
        public string? ApproverFirstName { get; set; }
        public string? ApproverLastName { get; set; }
        public string? Status { get; set; }
        public string? priorityName { get; set; }
        public string? requestSummary { get; set; }
        // For POSt/PUT only
        public string? comment { get; set; }
        public string? actualRequesterEmailAddress { get; set; }
        public string? ApproveEmailAddress { get; set; }
        public string? siteName { get; set; }
        public string? ModifierLastName { get; set; }
        public string? ModifierEmailAddress { get; set; }
        public string? ModifierFirstName { get; set; }
        /// <summary>
        /// Age is text, not a number, so it must be parsed before any arithmetic.
        /// </summary>
        public string? Age { get; set; }
        /// <summary>
        /// requestStatus is a numeric code. The Status string above is a separate field and nothing
        /// here derives one from the other.
        /// </summary>
        public int requestStatus { get; set; }
        /// <summary>
        /// A second requester id, kept apart from actualRequesterId, with its own name and email
        /// fields.
        /// </summary>
        public int effectiveRequesterId { get; set; }
        public string? effectiveRequesterEmailAddress { get; set; }
        public string? effectiveReqesterFirstName { get; set; }
        public string? effectiveRequesterLastName { get; set; }
        public string? callbackNumber { get; set; }
        public string? examTypeName { get; set; }
        /// <summary>
        /// Seven independent day flags; any mix is allowed, including none set.
        /// </summary>
        public bool reqMon { get; set; }
        public bool reqTue { get; set; }
        public bool reqWed { get; set; }
        public bool reqThu { get; set; }
        public bool reqFri { get; set; }
        public bool reqSat { get; set; }
        public bool reqSun { get; set; }
        public string? TZCode { get; set; }
        /// <summary>
        /// The six counts are plain ints and read 0 when not filled.
        /// </summary>
        public int PF_Count { get; set; } //Count
        public int CT_Count { get; set; }
        public int MR_Count { get; set; }
        public int US_Count { get; set; }
        public int OT_Count { get; set; }
        public int MG_Count { get; set; }
    }



    public class DTO_WorkLoadManagerConfigList
    {
        /// <summary>
        /// Each list is nullable and may be left unset, so check for null before enumerating.
        /// </summary>
        public IEnumerable<DTO_WlmStatus>? StatusList { get; set; }
        public IEnumerable<DTO_WlmModality>? Modalities { get; set; }
        public IEnumerable<DTO_WlmExam_types>? EaxmTypes { get; set; }
        public IEnumerable<DTO_WlmPriorities>? Priorities { get; set; }
        public IEnumerable<DTO_WlmRequestType>? RequestTypes { get; set; }
        public IEnumerable<DTO_Wlm_Permission>? Permissions { get; set; }
    }

    /// <summary>
    /// Unlike the request class, these strings are not marked nullable, yet nothing sets them, so
    /// they start as null.
    /// </summary>
    public class DTO_wlmComment
    {
        public int id { get; set; }
        public int requestId { get; set; }
        public int postedById { get; set; }
        public bool isDeleted { get; set; }
        public string Comment { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string EmailAddress { get; set; }
        public DateTime ts_creationDateTime { get; set; }
        public string Age { get; set; }
    }


    public class DTO_DFXLogContext
    {
        //general column
        public string Subjectcontextkey { get; set; }
        //general column
        public string Subjectcontextstring { get; set; }
        //root level column name
        public string rootcontextstring { get; set; }
        // each row value of root column name
        public string rootcontextkey { get; set; }
        // column name to group by (maintatain numeric)
        public string rootcontextgroup { get; set; }
    }

    /// <summary>
    /// measure is an int code, and only the value noted below has a meaning stated in this class.
    /// </summary>
    public class DTO_AggregareChart
    {
        public string xAxisMetadata { get; set; }
        public string seriesMetaData { get; set; }
        public string filteredMetadata { get; set; }
        // 1 = count
        public int measure { get; set; }
    }

    /// <summary>
    /// Each lookup class below is an id paired with one text field, matching the lists gathered in
    /// DTO_WorkLoadManagerConfigList.
    /// </summary>
    public class DTO_Wlm_Permission
    {
        public int id { get; set; }
        public string permission { get; set; }
    }

    public class DTO_WlmExam_types
    {
        public int id { get; set; }
        public string examTypeName { get; set; }
    }

    public class DTO_WlmRequestType
    {
        public int id { get; set; }
        public string requestType { get; set; }
    }

    public class DTO_WlmStatus
    {
        public int id { get; set; }
        public string status { get; set; }
    }

    public class DTO_WlmModality
    {
        public int id { get; set; }
        public string modality { get; set; }
    }

    public class DTO_WlmPriorities
    {
        public int id { get; set; }
        public string priorityName { get; set; }
    }
}
namespace ValtaTo.DataTransferObjects
{
    public class RateLimiterDTO
    {
        /// <summary>
        /// One override: Route and ApiMethod name the target, and PermitLimit requests are allowed
        /// per window of WindowMinutes. For example, 30 and 5 give 30 requests every five minutes.
        /// </summary>
        public class CustomRouteLimiter
        {
            public string Route { get; set; }
            public string ApiMethod { get; set; }
            public int PermitLimit { get; set; }
            public int WindowMinutes { get; set; }
        }
        public class RateLimiter
        {
            // Default RateLimit
            public int DefaultPermitLimit { get; set; }
            public int DefaultWindowMinutes { get; set; }
            /// <summary>
            /// CustomRoutes has no initializer, so it is null unless configured.
            /// </summary>
            public System.Collections.Generic.List<CustomRouteLimiter> CustomRoutes { get; set; }
        }
    }
}
