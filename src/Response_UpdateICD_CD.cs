/*
 * Response for the ICD_CD update, carrying the count of updated rows.
 */
namespace ValtaTo.DataTransferObjects
{
	public class Response_UpdateICD_CD : ServiceResponse
	{
		public Response_UpdateICD_CD()
		{
		}

		public int updatedRows { get; set; }

	}
}
