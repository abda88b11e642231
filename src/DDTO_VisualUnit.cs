using System.Collections.Generic;


namespace ValtaTo.DataTransferObjects
{
    /// <summary>
    /// Represents the full definition of a visual unit including all axes, filters, and layout configuration.
    /// </summary>
    public class DDTO_VisualUnit
    {
        /// <summary>
        /// Gets or sets the unique identifier of the visual unit.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the display name of the visual unit.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the custom SQL query string entered by the user.
        /// </summary>
        public string CustomSQL { get; set; }

        /// <summary>
        /// Gets or sets the custom SQL documentation string entered by the user.
        /// </summary>
        public string CustomDTSQL { get; set; }

        /// <summary>
        /// Gets or sets the number of records per page for drill-through pages.
        /// </summary>
        public int PageSize { get; set; }

        /// <summary>
        /// Gets or sets the current page number for drill-through pages.
        /// </summary>
        public int PageNumber { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the internal SQL query should be rebuilt.
        /// </summary>
        public bool BuildQuery { get; set; }

        /// <summary>
        /// Gets or sets the list of measures (metrics) added to the report.
        /// </summary>
        public List<DDTO_VisualUnitDetail> MeasureList { get; set; }

        /// <summary>
        /// Gets or sets the list of fields added to the filter panel.
        /// </summary>
        public List<DDTO_VisualUnitDetail> FilterableList { get; set; }

        /// <summary>
        /// Gets or sets the list of filters with AND/OR condition applied.
        /// </summary>
        public List<DDTO_VisualUnitDetail> __ANDORFilterableList { get; set; }

        /// <summary>
        /// Gets or sets the list of dimensions in the X axis.
        /// </summary>
        public List<DDTO_VisualUnitDetail> XAxisList { get; set; }

        /// <summary>
        /// Gets or sets the list of dimensions in the Y axis.
        /// </summary>
        public List<DDTO_VisualUnitDetail> YAxisList { get; set; }
    }
}
