/*
 * Response echoing the visual unit id and the viewer type saved for it.
 */
using ValtaTo.Utilities.Helper;

namespace ValtaTo.DataTransferObjects
{
	public class Response_SaveUserVisualUnitViewerType : ServiceResponse
	{
		public Response_SaveUserVisualUnitViewerType()
		{
		}
		public int VisualUnitId { get; set; }
		public VisualUnitViewerType UpdatedViewerType { get; set; }
	}
}
