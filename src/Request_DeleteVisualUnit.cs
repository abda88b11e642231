/*
 * Request deleting a visual unit from a dashboard in a chosen DeleteMode.
 */
using ValtaTo.Utilities.Helper;

namespace ValtaTo.DataTransferObjects
{
	public class Request_DeleteVisualUnit
	{
		public int DashBoardId { get; set; }
		public int VisualUnitId { get; set; }
		public DeleteMode Mode { get; set; }
	}
}
