/*
 * Shapes uploaded-file listings and delete requests: a listing pairs a count with per-file detail
 * records, and a delete request lists pairs of listener id and upload-file id.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
    public class DTO_ViewUploadedFiles
    {
        /// <summary>
        /// Set separately from FileDetails, so it need not equal that list's Count.
        /// </summary>
        public int fileCount { get; set; }
        public List<DTO_UploadedFileDetails> FileDetails { get; set; }
    }

    public class DTO_UploadedFileDetails
    {
        public int ProcessId { get; set; }
        public int FileNumber { get; set; }
        /// <summary>
        /// Times here are strings, not DateTime, so they must be parsed before any date comparison.
        /// </summary>
        public string StartedOn { get; set; }
        public string EndedOn { get; set; }
        public string Status { get; set; }
        public int UploadFileId { get; set; }
        public int UserId { get; set; }
        public string UploadedOn { get; set; }
        public string OriginalFileName { get; set; }
        public string LoadFileName { get; set; }
        public string UserName { get; set; }    
        public string UploadedByUser { get; set; }
    }

    public class DTO_DeleteFilesData
    {
        public List<DTO_DeleteUploadedFiles> DeleteFilesDetails {  get; set; }
    }

    public class DTO_DeleteUploadedFiles
    {
        public int ListenerId { get; set; }
        public int UploadFileId { get; set; }
    }
}
