namespace ValtaTo.DataTransferObjects
{
    /// <summary>
    /// Maps the list of visual units on a dashboard, returned by <c>USP_GET_DASHBOARD_VISUAL_UNITS</c>.
    /// </summary>
    public class DTO_DashBoardVisualUnits
    {
        /// <summary>
        /// Gets or sets the visual unit identifier. Maps to <c>V.Id</c>.
        /// </summary>
        public int vuId { get; set; }

        /// <summary>
        /// Gets or sets the visual unit name. Maps to <c>V.NAME</c>.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the application (GUID) identifier of the visual unit. Maps to <c>V.AppGUID</c>.
        /// </summary>
        public string VisualUnitAppGuid { get; set; }

        /// <summary>
        /// Gets or sets the application (GUID) identifier of the dashboard. Maps to <c>D.AppGUID</c>.
        /// </summary>
        public string DashboardAppGuid { get; set; }
    }
}
