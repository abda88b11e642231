/*
 * Carries snapshot notes: one class holds a stored note with its author's email and name and two
 * string forms of its creation time.
 */
using System;

namespace ValtaTo.DataTransferObjects{

    public class DTO_SnapshotNote_Details {
        public int Id {get;set;}
        public string SnapshotGuid {get;set;}
        public int VisualUnitId {get;set;}
        public int UserId {get;set;}
        public DateTime CreatedOn {get;set;}
        public DateTime LastUpdatedOn {get;set;}
        public string Deleted {get;set;}
        public string NoteGuid {get;set;}
        public string Note {get;set;}
        public string EmailAddress {get;set;}
        public string FirstName {get;set;}
        public string LastName {get;set;}
        public string actualCreatedOn {get;set;}
        public string displayCreatedOn {get;set;}
    }

    /// <summary>
    /// Names the note to delete by visual unit id and GUID strings, not by the integer Id.
    /// </summary>
    public class DTO_DeleteSnapshotNote {
        public int visualUnitId {get;set;}
        public string snapshotGuid {get;set;}
        public string noteGuid {get;set;}
    }
}
