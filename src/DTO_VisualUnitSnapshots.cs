/*
 * Groups a list of snapshots under a single visual unit id.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
    public class DTO_VisualUnitSnapshots
    {
        public int VisualUnitId { get; set; }
        public List<DTO_Snapshot> Snapshots { get; set; }
    }
}
