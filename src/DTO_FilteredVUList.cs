namespace ValtaTo.DataTransferObjects
{
    /// <summary>
    /// Represents a simplified visual unit entry returned in filtered search results.
    /// </summary>
    public class DTO_FilteredVUList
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
        /// Gets or sets the viewer type identifier: 1 = Business Grid, 2 = Chart, 3 = Text.
        /// </summary>
        public int ViewerType { get; set; }

        /// <summary>
        /// Gets or sets the long description of the visual unit.
        /// </summary>
        public string Description { get; set; }
    }
}
