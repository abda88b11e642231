/*
 * Response for the PCI_Data update, carrying the count of updated rows.
 */
namespace ValtaTo.DataTransferObjects
{
	public class Response_UpdatePCI_Data : ServiceResponse
	{
		public Response_UpdatePCI_Data()
		{
		}

		public int updatedRows { get; set; }

	}
}
