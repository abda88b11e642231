/*
 * Plain message classes for a dashboard service. Request_ types carry a call's inputs and
 * Response_ types carry its results. Every Response_ type except Response_BuildOptionMenu derives
 * from ServiceResponse and adds its own payload to that base. None of the classes has logic; each
 * is a set of public auto-properties, so an unset int reads 0, an unset bool false and an unset
 * string or list null, and a receiver cannot tell these defaults from values sent on purpose.
 * Several results travel as System.Data DataSet objects rather than typed lists.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ValtaTo.Utilities.Helper;


namespace ValtaTo.DataTransferObjects
{
    /// <summary>
    /// Returns the rubric id with the outcome of a change; 0 is also what the id reads if it is
    /// never set.
    /// </summary>
    public class Response_ModifyVURubric : ServiceResponse
    {
        public int userRubricId { get; set; }
    }

    #region Patient Lookup

    /// <summary>
    /// Carries both string identifiers, PatientMRN and AccessionNumber, beside the numeric keys.
    /// lookupType is free text, so this class neither limits which of them is used nor rejects an
    /// unknown type.
    /// </summary>
    public class Request_PatientLookup
    {
        public string PatientMRN { get; set; }
        public string AccessionNumber { get; set; }
        public string lookupType { get; set; }
        public int PatientKey { get; set; }
        public int ContextKey { get; set; }
        public ModelContext Context { get; set; }
    }

    /// <summary>
    /// The time window travels as strings, not DateTime, so neither the format nor startTime coming
    /// before endTime is checked here.
    /// </summary>
    public class Request_PatientTimeline
    {
        public int PatientKey { get; set; }
        public int ContextKey { get; set; }
        public string startTime { get; set; }
        public string endTime { get; set; }
    }

    /// <summary>
    /// The patient record comes back as a DataSet. Financial transactions and case notes come back
    /// as typed lists, each paired with a list of allowed type names held as strings.
    /// </summary>
    public class Response_PatientLookup : ServiceResponse
    {
        public DataSet PatientData { get; set; }
        public List<string> allowedfttypes { get; set; }
        public List<DTO_FinancialTransaction> ft { get; set; }
        public List<string> allowednotetypes { get; set; }
        public List<DTO_CaseNote> ptnotes { get; set; }
    }

    /// <summary>
    /// The tables and columns inside TimelineData are not fixed by this type, so a reader must
    /// check for them before use.
    /// </summary>
    public class Response_PatientTimeline : ServiceResponse
    {
        public DataSet TimelineData { get; set; }
    }

    #endregion Patient Lookup


    #region Help Request Read
    public class Request_GetSingleHelpRequest
    {
        public int Id { get; set; }
    }
    public class Response_GetSingleHelpRequest : ServiceResponse
    {
        public DTO_HelpRequest HelpRequestData { get; set; }
    }

    public class Response_GetHelpRequests : ServiceResponse
    {
        public List<DTO_HelpRequest> HelpRequestData { get; set; }
    }

    public class Request_GetHelpRequestNotes
    {
        public int HelpRequestId { get; set; }
    }

    public class Response_GetHelpRequestNotes : ServiceResponse
    {
        public List<DTO_HelpComment> HelpRequestNotes { get; set; }
    }
    #endregion Help Request Read

    /// <summary>
    /// ALObjectId is nullable, so a note can be sent with no object at all, where a plain int would
    /// force 0.
    /// </summary>
    public class Request_AddNewHelpRequestNote
    {
        public int HelpRequestId { get; set; }
        public string Note { get; set; }
        public NoteType noteType { get; set; }
        public string attachmentGuid { get; set; }
        public int? ALObjectId { get; set; }
    }

    /// <summary>
    /// Names the note both by NoteGuid and by NoteId. An unset NoteId reads 0 and an unset NoteGuid
    /// reads null.
    /// </summary>
    public class Request_DeleteHelpNote
    {
        public int HelpRequestId { get; set; }
        public string NoteGuid { get; set; }
        public int NoteId { get; set; }
    }

    /// <summary>
    /// Returns both identifiers of the new note, the same pair that Request_DeleteHelpNote accepts.
    /// </summary>
    public class Response_AddNewHelpRequestNote : ServiceResponse
    {
        public int HelpCommentId { get; set; }
        public string NoteGuid { get; set; }
    }

    public class Response_DeleteHelpNote : ServiceResponse
    {
        public int NotesCount { get; set; }
    }

    /// <summary>
    /// Mixes a list of help requests with the flat fields of a single request. status, priority,
    /// functionalArea, assignedTo and typeOfRequest are raw ints rather than enums, so any number
    /// is accepted.
    /// </summary>
    public class Response_HelpRequest : ServiceResponse
    {
        public List<DTO_HelpRequest> ResponseData { get; set; }
        public int userId { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public int status { get; set; }
        public int Id { get; set; }
        public int functionalArea { get; set; }
        public int assignedTo { get; set; }
        public int typeOfRequest { get; set; }
        public int priority { get; set; }
        public string userAsFullName { get; set; }
        public List<MessageResult> MessageResults { get; set; }
    }

    /// <summary>
    /// Does not derive from ServiceResponse, so it carries nothing from that base, only three
    /// strings.
    /// </summary>
    public class Response_BuildOptionMenu
    {
        public string priority { get; set; }
        public string options { get; set; }
        public string tor { get; set; }
    }


    #region FilterSearch
    public class Request_GetFilterSearchListMetaDataValue
    {
        public int MetaDataId { get; set; }
        public string SearchPhrase { get; set; }
        public List<string> SearchListValues { get; set; }
    }

    /// <summary>
    /// totalRows is separate from the length of MetaDataValues, so a reply can report more matches
    /// than it returns.
    /// </summary>
    public class Response_GetFilterSearchListMetaDataValue : ServiceResponse
    {
        public List<DTO_FilterValue> MetaDataValues { get; set; }
        public List<DTO_FilterValue> searchListValues { get; set; }
        public int totalRows { get; set; }
    }
    #endregion


    #region Audit
    /// <summary>
    /// The date range is held in strings, and paging has no bounds here: a PageSize of 0, the
    /// default, passes through unchanged.
    /// </summary>
    public class Request_GetAuditData
    {
        public string AuditFrom { get; set; }
        public string AuditTo { get; set; }
        public int AuditUser { get; set; }
        public string AuditMessage { get; set; }
        public int PageNumber { get; set; }
        public int PageSize { get; set; }
    }
    /// <summary>
    /// Has the same fields as Request_GetAuditData but is a separate type, so the two can change
    /// independently.
    /// </summary>
    public class Request_GetContentAuditData
    {
        public string AuditFrom { get; set; }
        public string AuditTo { get; set; }
        public int AuditUser { get; set; }
        public string AuditMessage { get; set; }
        public int PageNumber { get; set; }
        public int PageSize { get; set; }
    }
    public class Response_GetAuditData : ServiceResponse
    {
        public List<ValtaTo.CommonPlatform.ApiDTO_Audit> AuditData { get; set; }
    }
    #endregion Audit

    #region DataLoad

    public class Response_GetListeners : ServiceResponse
    {
        public List<DTO_DataLoadListener> ListenerInfoList { get; set; }
    }


    public class Response_GetListener : ServiceResponse
    {
        public DTO_DataLoadListener ListenerInfo { get; set; }
    }

    /// <summary>
    /// Both guids travel as strings. The response holds numeric ids, and an unset id also reads 0.
    /// </summary>
    public class Request_ValidateClientGuids
    {
        public string CustomerGuid { get; set; }
        public string ListenerGuid { get; set; }
    }

    public class Response_ValidateClientGuids : ServiceResponse
    {
        public int CustomerId { get; set; }
        public int ListenerId { get; set; }

    }

    #endregion DataLoad


    #region DashBoard

    /// <summary>
    /// The lists are plain List&lt;int&gt;, so nothing here rejects duplicate or missing ids.
    /// </summary>
    public class Request_ReorderDashBoardVUs
    {
        public int DashBoardId { get; set; }
        public List<int> summaryNormalVUIds { get; set; }
        public List<int> reportNormalVUIds { get; set; }
    }

    #endregion DashBoard

    public class Response_GetDrillThruSets : ServiceResponse
    {
        public List<DTO_DrillThruSetForPresentation> DrillThruSets { get; set; }
    }//Response_GetDrillThruSets

    /// <summary>
    /// All three ids default to 0 when a client omits them.
    /// </summary>
    public class Request_SetDrillThruSetDefaultForMeasure
    {
        public int VisualUnitDetailId { get; set; }
        public int DrillThruSetId { get; set; }
        public int VisualUnitId { get; set; }
    }//Request_SetDrillThruSetDefaultForMeasure

    /// <summary>
    /// Has no members of its own, so the whole result rests on ServiceResponse; the same holds for
    /// Response_UploadFile and Response_DeleteUploadedFile.
    /// </summary>
    public class Response_SetDrillThruSetDefaultForMeasure : ServiceResponse
    {

    }//Response_SetDrillThruSetDefaultForMeasure

    public class Request_UploadFile
    {
        public int ListenerId { get; set; }
        public string OriginalFileName { get; set; }
    }//Request_UploadFile

    /// <summary>
    /// Uploaded files come back twice, as a DataSet and as a typed list, and nothing here keeps the
    /// two in step.
    /// </summary>
    public class Response_GetUploadedFiles : ServiceResponse
    {
        public DataSet UploadedFiles { get; set; }
        public List<DTO_UploadedFileDetails> DTOListUploadedFiles { get; set; }
    }//Response_GetUploadedFiles

    /// <summary>
    /// Has the same two fields as Request_DeleteUploadedFile, but it is a separate type.
    /// </summary>
    public class DTO_DeleteFiles
    {
        public int ListenerId { get; set; }
        public int UploadFileId { get; set; }
    }//DTO_DeleteFiles

    public class Response_UploadFile : ServiceResponse
    {

    }//Response_UploadFile

    public class Request_DeleteUploadedFile
    {
        public int ListenerId { get; set; }
        public int UploadFileId { get; set; }
    }//Request_DeleteUploadedFile

    public class Response_DeleteUploadedFile : ServiceResponse
    {

    }//Response_DeleteUploadedFile

    #region VU Targets

    /// <summary>
    /// Holds camel-cased copies of Request_SaveVUTarget's fields, but it has no SubVisualUnitId.
    /// TargetInputType is a string here and an int in the request, so copying between the two needs
    /// a conversion.
    /// </summary>
    public class VisualUnitApiDTO_SaveVUTarget : ValtaTo.CommonPlatform.ApiDTO
    {
        public int defaultTargetId { get; set; }
        public int userTargetId { get; set; }
        public int dashBoardId { get; set; }
        public int visualUnitId { get; set; }
        public int metaDataId { get; set; }
        public string aggregateFunction { get; set; }
        public int targetType { get; set; }
        /// <summary>
        /// Nullable, so a target sent with no value differs from a target of 0.
        /// </summary>
        public float? targetValue { get; set; }
        public bool changePreset { get; set; }
        public string TargetInputType { get; set; }
        public bool usePreset { get; set; }
    }

    public class Request_SaveVUTarget
    {
        public int DefaultTargetId { get; set; }
        public int UserTargetId { get; set; }
        public int DashBoardId { get; set; }
        public int VisualUnitId { get; set; }
        public int MetaDataId { get; set; }
        public string AggregateFunction { get; set; }
        public int TargetType { get; set; }
        public float? TargetValue { get; set; }
        public bool changePreset { get; set; }
        public bool usePreset { get; set; }
        public int TargetInputType { get; set; }
        public int SubVisualUnitId { get; set; }
    }

    public class Request_DeleteVUTarget
    {
        //Idenifies the unique user target record so it can be removed
        public int VisualUnitId { get; set; }
        /// <summary>
        /// MetaDataId and AggregateFunction match the save request, so a delete can name the same
        /// target that was saved.
        /// </summary>
        public int MetaDataId { get; set; }
        public string AggregateFunction { get; set; }
        public int userTargetId { get; set; }
        public int defaultTargetId { get; set; }
        public bool changePreset { get; set; }
        public bool usePreset { get; set; }
        public int SubVisualUnitId { get; set; }
    }

    public class Response_SaveVUTarget : ServiceResponse
    {
        public int targetId { get; set; }
    }

    /// <summary>
    /// ViewerType sits beside three separate settings objects, and any of them may arrive null.
    /// </summary>
    public class Request_ChangeVUDefaults
    {
        public int VisualUnitId { get; set; }
        public VisualUnitViewerType ViewerType { get; set; }
        public DTO_ChartSettings ChartSettings { get; set; }
        public DTO_ChartSwitch ChartSwitch { get; set; }
        public DTO_TableSettings TableSettings { get; set; }
    }

    #endregion VU Targets

    #region VU Email Notifications

    /// <summary>
    /// Four independent switches. An omitted one reads false and cannot be told from one sent as
    /// false.
    /// </summary>
    public class Request_ChangeSettingsEmailNotifications
    {
        public bool EmailSummaryReport { get; set; }
        public bool EmailNewNotes { get; set; }
        public bool EmailNewDictValues { get; set; }
        public bool EmailListenerActivity { get; set; }
    }
    public class Response_ChangeSettingsEmailNotifications : ServiceResponse
    {
    }

    /// <summary>
    /// Toggle is a string, not a bool, so any text is accepted at this layer.
    /// </summary>
    public class Request_ToggleVUInEmailNotifications
    {
        public int VisualUnitId { get; set; }
        public string Toggle { get; set; }

    }
    public class Response_ToggleVUInEmailNotifications : ServiceResponse
    {
    }

    #endregion VU Email notifications


    #region VU Snapshot
    public class Response_GetSnapshotCount : ServiceResponse
    {
        public int SnapshotCount { get; set; } //the count of snapshots for this vu
    }

    /// <summary>
    /// The list holds DTO_SnapshotForFeed objects rather than bare guid strings.
    /// </summary>
    public class Response_GetSnapshotGuids : ServiceResponse
    {
        public List<DTO_SnapshotForFeed> SnapshotGuids { get; set; }
    }

    /// <summary>
    /// Names one snapshot by its guid string together with the visual unit id.
    /// </summary>
    public class Request_GetSnapshot
    {
       public int VisualUnitId { get; set; }
       public string SnapshotGuid { get; set; }
    }

    #endregion VU Snapshot

}
