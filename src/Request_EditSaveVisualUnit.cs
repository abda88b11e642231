/*
 * Request to save an edited visual unit, bundling the unit with chart switch, chart settings and
 * table settings updates, plus the target dashboard's id and name.
 */
namespace ValtaTo.DataTransferObjects
{
	public class Request_EditSaveVisualUnit
	{
		public int VisualUnitId { get; set; }
		public DTO_VisualUnit VisualUnit { get; set; }
		public DTO_ChartSwitch updateChartSwitch { get; set; }
		public DTO_ChartSettings updateChartSettings { get; set; }
		public DTO_TableSettings updateTableSettings { get; set; }
		public string dashboardName { get; set; }
		public int NewVisualUnitId { get; set; }
		public string callerType { get; set; }
		public int DashBoardId { get; set; }
	}
}
