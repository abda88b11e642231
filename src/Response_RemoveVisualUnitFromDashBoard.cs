/*
 * Response for removing a visual unit from a dashboard; no own fields.
 */
namespace ValtaTo.DataTransferObjects
{
	public class Response_RemoveVisualUnitFromDashBoard : ServiceResponse
	{
		public Response_RemoveVisualUnitFromDashBoard()
		{
		}
	}
}
