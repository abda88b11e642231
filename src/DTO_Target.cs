/*
 * Defines target records for visual units: a stored target, a per-dashboard target assignment, a
 * save payload with camel-cased members, and a user's per-visual-unit target link. Only the stored
 * target can copy itself.
 */
using ValtaTo.Utilities.Helper;
using System;

namespace ValtaTo.DataTransferObjects
{
    public class DTO_Target
    {
        public int Id { get; set; }
        public TargetType TargetType { get; set; }
        public float TargetValue { get; set; }
        public string BPValue { get; set; }
        public DateTime CreatedOn { get; set; }
        public DateTime LastUpdatedOn { get; set; }
        public int TargetInputType { get; set; }

        /// <summary>
        /// MemberwiseClone makes a shallow copy typed as object, so callers cast it back to
        /// DTO_Target; string members end up shared, which is harmless because strings are
        /// immutable.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }

    public class DTO_VisualUnitTarget
    {
        public int DefaultTargetId { get; set; }
        public int TargetId { get; set; }
        public int DashBoardId { get; set; }
        public int VisualUnitId { get; set; }
        public int MetaDataId { get; set; }
        public string AggregateFunction { get; set; }
        public int TargetType { get; set; }
        /// <summary>
        /// Nullable here while DTO_Target.TargetValue is a plain float, so mapping between them
        /// must decide what null becomes.
        /// </summary>
        public float? TargetValue { get; set; }
        public bool ChangePreset { get; set; }
    }

    public class SaveVUTargetinfo
    {
        public int defaultTargetId { get; set; }
        public int userTargetId { get; set; }
        public int dashBoardId { get; set; }
        public int visualUnitId { get; set; }
        public int metaDataId { get; set; }
        public string aggregateFunction { get; set; }
        public int targetType { get; set; }
        public float? targetValue { get; set; }
        public bool changePreset { get; set; }
        /// <summary>
        /// A string in this payload but an int on DTO_Target, so it needs parsing when copied
        /// across.
        /// </summary>
        public string TargetInputType { get; set; }
        
    }

    public class DTO_UserVisualUnitTarget
    {
        public int Id { get; set; }
        public int UserId { get; set; }
        public int VisualUnitId { get; set; }
        public int MetaDataId { get; set; }
        public string AggregateFunction { get; set; }
        public int TargetId { get; set; }
        public int SubVisualUnitId { get; set; }
    }

}
