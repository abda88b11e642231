/*
 * Response for deleting an attribute; it adds nothing to ServiceResponse.
 */
namespace ValtaTo.DataTransferObjects
{
	public class Response_DeleteAttribute : ServiceResponse
	{
		public Response_DeleteAttribute()
		{
		}
	}
}
