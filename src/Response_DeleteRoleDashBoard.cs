/*
 * Response for removing a dashboard from a role; no fields of its own.
 */
namespace ValtaTo.DataTransferObjects
{
	public class Response_DeleteRoleDashBoard : ServiceResponse
	{
		public Response_DeleteRoleDashBoard()
		{
		}
	}
}
