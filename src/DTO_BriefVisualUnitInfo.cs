/*
 * Short summary of a visual unit, with its id, name, description, owner, creator, times and flags.
 */
using System;
namespace ValtaTo.DataTransferObjects
{
    /// <summary>
    /// Class, holding brief information of a visual unit
    /// </summary>
    public class DTO_BriefVisualUnitInfo
    {
        public int id { get; set; }
        /// <summary>
        /// Name of the visual unit
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// Description of the visual unit
        /// </summary>
        public string description { get; set; }
        public int userId { get; set; }
        public string createdBy { get; set; }
        public DateTime createdOn { get; set; }
        public DateTime lastUpdatedOn { get; set; }
        public bool isSummary { get; set; }
        /// <summary>
        /// privacyLock and viewerType are plain ints here, while DTO_VisualUnit uses the
        /// PrivacyLock and VisualUnitViewerType enums for the same ideas, so copying between the
        /// two types needs a cast.
        /// </summary>
        public int privacyLock { get; set; }
        public int updatedByUserId { get; set; }
        public int viewerType { get; set; }
    }
}
