/*
 * Response to exploring a unit, returning a temporary unit id and its viewer type.
 */
using ValtaTo.Utilities.Helper;

namespace ValtaTo.DataTransferObjects
{
	public class Response_ExploreVisualUnit : ServiceResponse

	{
		public Response_ExploreVisualUnit()
		{
		}
		public int TempVisualUnitId { get; set; }
		public VisualUnitViewerType ViewerType { get; set; }
	}
}
