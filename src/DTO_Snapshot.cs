/*
 * Models chart snapshots with their notes, plus the request and response shapes for fetching
 * snapshots, fetching notes, and taking a new snapshot with a note and chart SVG.
 */
using System;
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
    public class DTO_Snapshot
    {
        public int Id { get; set; }
        /// <summary>
        /// Stored as Guid here but as string in the requests and the response, so values are parsed
        /// or formatted when they cross between these types.
        /// </summary>
        public Guid SnapshotGuid { get; set; }
        public int VisualUnitId { get; set; }
        public int UserId { get; set; }
        public string CreatedBy { get; set; }
        public DateTime CreatedOn { get; set; }
        public DateTime LastUpdatedOn { get; set; }

        public List<DTO_SnapshotNote> SnapshotNotes { get; set; }
    }

    public class DTO_GetSnapshotRequest
    {
        public int VisualUnitId { get; set; }
        public string SnapshotGuid { get; set; }
    }

    public class DTO_GetSnapshotNotesRequest
    {
        public int VisualUnitId { get; set; }
        public string SnapshotGuid { get; set; }
    }

    public class DTO_TakeNewSnapshotRequest
    {
        public int VisualUnitId { get; set; }
        public string Note { get; set; }
        public string ChartSvg { get; set; }
        public string ChartType { get; set; }
    }

    public class DTO_TakeNewSnapshotResponse
    {
        public string SnapshotGuid { get; set; }
        public List<MessageResult> MessageResults { get; set; }
    }

    public class DTO_SnapshotNote
    {
        public int Id { get; set; }
        public Guid NoteGuid { get; set; }
        /// <summary>
        /// SnapshotId has the same int type as DTO_Snapshot.Id, while NoteGuid gives each note its
        /// own Guid.
        /// </summary>
        public int SnapshotId { get; set; }
        public string Note { get; set; }
        public int UserId { get; set; }
        public string CreatedBy { get; set; }
        public DateTime CreatedOn { get; set; }
        public DateTime LastUpdatedOn { get; set; }
    }
}
