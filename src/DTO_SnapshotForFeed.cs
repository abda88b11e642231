/*
 * Pairs a visual unit id with an optional DTO_VisualUnit object for a feed snapshot, and
 * DTO_SnapshotInfoForFeed wraps a list of these pairs.
 */
using System;
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
    public class DTO_SnapshotForFeed
    {
        public string Guid { get; set; }
        public int VisualUnitId { get; set; }
        public DTO_VisualUnit VisualUnit { get; set; }
    }

    public class DTO_SnapshotInfoForFeed
    {
        public List<DTO_SnapshotForFeed> SnapshotsForFeed { get; set; }
    }
}
