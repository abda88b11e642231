/*
 * Response for adding a visual unit to a dashboard; no own fields.
 */
namespace ValtaTo.DataTransferObjects
{
	public class Response_AddVisualUnitToDashBoard : ServiceResponse
	{
		public Response_AddVisualUnitToDashBoard()
		{
		}
	}
}
