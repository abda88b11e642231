/*
 * Response to a support contact request; no fields of its own.
 */
namespace ValtaTo.DataTransferObjects
{
	public class Response_ContactSupport : ServiceResponse
	{
		public Response_ContactSupport()
		{
		}
	}
}
