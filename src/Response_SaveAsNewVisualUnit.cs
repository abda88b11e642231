/*
 * Response to saving a visual unit as new, returning its id and viewer type.
 */
using ValtaTo.Utilities.Helper;

namespace ValtaTo.DataTransferObjects
{
	public class Response_SaveAsNewVisualUnit : ServiceResponse
	{
		public Response_SaveAsNewVisualUnit()
		{
		}
		// This is the Default record Id of the new VS
		public int NewVisualUnitId { get; set; }
		public VisualUnitViewerType ViewerType { get; set; }
	}
}
