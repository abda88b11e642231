using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
    /// <summary>
    /// Represents the result of checking whether a visual unit can be edited or saved, including usage counts and privacy settings.
    /// </summary>
    public class DTO_CheckEditSaveVU
    {
        /// <summary>
        /// Gets or sets the number of users currently using this visual unit.
        /// </summary>
        public int UsersUsingVUs { get; set; }

        /// <summary>
        /// Gets or sets the number of dashboards currently using this visual unit.
        /// </summary>
        public int DashBoardsUsingVUs { get; set; }

        /// <summary>
        /// Gets or sets the flag indicating whether privacy settings can be changed: 0 = not allowed, 1 = allowed.
        /// </summary>
        public int allowPrivacyChange { get; set; }

        /// <summary>
        /// Gets or sets the list of visual unit details for all measures attached to this visual unit.
        /// </summary>
        public List<DTO_VisualUnitDetail> MeasureList { get; set; }
    }
}
