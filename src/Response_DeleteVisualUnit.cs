/*
 * Response to deleting a visual unit; no fields beyond ServiceResponse.
 */
namespace ValtaTo.DataTransferObjects
{
	public class Response_DeleteVisualUnit : ServiceResponse
	{
		public Response_DeleteVisualUnit()
		{
		}
	}
}
