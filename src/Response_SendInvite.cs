/*
 * Response to sending invitations; it declares no fields of its own.
 */
namespace ValtaTo.DataTransferObjects
{
	public class Response_SendInvite : ServiceResponse
	{
		public Response_SendInvite()
		{
		}
	}
}
