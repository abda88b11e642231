/*
 * Request saving a user's viewer type for one visual unit, with chart and table settings and a
 * string IncludeInEmail value.
 */
using ValtaTo.Utilities.Helper;

namespace ValtaTo.DataTransferObjects
{
	public class Request_SaveUserVisualUnitViewerType
	{
		public int VisualUnitId { get; set; }
		public VisualUnitViewerType UpdateViewerType { get; set; }
		public DTO_ChartSwitch ChartSwitch { get; set; }
		public DTO_ChartSettings ChartSettings { get; set; }
		public DTO_TableSettings TableSettings { get; set; }
		public string IncludeInEmail { get; set; }
	}
}
