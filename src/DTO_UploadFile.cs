/*
 * Describes one uploaded file record that links user, listener and process ids; unlike the listing
 * detail type, its modified date is a DateTime.
 */
using System;

namespace ValtaTo.DataTransferObjects
{
    public class DTO_UploadFile
    {
        public int Id { get; set; }
        public int UserId { get; set; }
        public int ListenerId { get; set; }
        public string OriginalFileName { get; set; }
        public DateTime OriginalFileModifiedDate { get; set; }
        public string LoadFileName { get; set; }
        public int ProcessId { get; set; }
        public int FileNumber { get; set; }
        public string Status { get; set; }
    }
}
