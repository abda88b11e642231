/*
 * Response for adding a dashboard to a role; no fields beyond ServiceResponse.
 */
namespace ValtaTo.DataTransferObjects
{
	public class Response_AddRoleDashBoard : ServiceResponse
	{
		public Response_AddRoleDashBoard()
		{
		}
	}
}
