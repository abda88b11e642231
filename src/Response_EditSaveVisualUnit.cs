/*
 * Response to saving an edited visual unit; no fields beyond ServiceResponse.
 */
namespace ValtaTo.DataTransferObjects
{
	public class Response_EditSaveVisualUnit : ServiceResponse
	{
		public Response_EditSaveVisualUnit()
		{
		}
	}
}
