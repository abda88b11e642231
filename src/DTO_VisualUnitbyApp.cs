namespace ValtaTo.DataTransferObjects
{
    /// <summary>
    /// Maps visual unit IDs and drill-through set IDs for a given application, passed as a SQL table-valued parameter.
    /// </summary>
    public class DTO_VisualUnitbyApp
    {
        /// <summary>
        /// Gets or sets the <c>rev_VisualUnit.Id</c> identifier for the visual unit.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the <c>rev_DrillThruSet.Id</c> identifier for the drill-through set associated with the visual unit.
        /// </summary>
        public int DTSid { get; set; }
    }
}
