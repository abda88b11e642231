/*
 * Response for deleting a privilege; it declares no fields of its own.
 */
namespace ValtaTo.DataTransferObjects
{
	public class Response_DeletePrivilege : ServiceResponse
	{
		public Response_DeletePrivilege()
		{
		}
	}
}
