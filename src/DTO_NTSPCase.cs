/*
 * One consult case and its notes. DTO_NTSPCase has a numeric _Id, a string CaseId, ParentCaseId
 * and MergedIntoCaseId strings, two int fields and a list of DTO_NTSPCaseNote. Each note repeats
 * CaseId and records its author, editor, timestamps, text and type.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
    /// <summary>
    /// Container for NTSP Cases.
    /// </summary> 
    public class DTO_NTSPCase
    {
        // Properties
        public int _Id { get; set; }
        public string CaseId { get; set; }
        public string ParentCaseId { get; set; }
        public string MergedIntoCaseId { get; set; }
        /// <summary>
        /// When this is absent from the JSON, it stays at the int default of 0.
        /// </summary>
        public int fk_ConsultService  { get; set; }
        public int fk_FollowUp  { get; set; }
        public List<DTO_NTSPCaseNote> ProviderCaseNotes { get; set; }
    }

    /// <summary>
    /// Container for NTSP case notes.
    /// </summary> 
    public class DTO_NTSPCaseNote
    {
        // Properties
        public int Id { get; set; }
        public string CaseId { get; set; }
        /// <summary>
        /// DateTime carries no offset of its own, so tzCode is the only zone information stored
        /// with the note.
        /// </summary>
        public System.DateTime ts_CreationDateTime { get; set; }
        public System.DateTime ts_rowupdated{ get; set; }
        public int PostedByUserId { get; set; }
        public string Note{ get; set; }
        public string tzCode { get; set; }
        public string NoteType { get; set; }
         public bool ExamCompleted { get; set; }
        /// <summary>
        /// This is null until set, as opposed to an empty list.
        /// </summary>
        public List<int> fk_CPTCodes { get; set; }
        public int UpdatedByUserId { get; set; }
    }
}
