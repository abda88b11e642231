/*
 * Response to resending an invitation; no fields beyond ServiceResponse.
 */
namespace ValtaTo.DataTransferObjects
{
	public class Response_ReInvite : ServiceResponse
	{
		public Response_ReInvite()
		{
		}
	}
}
