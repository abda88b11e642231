/*
 * Class ResponseMedListUpdate, unlike its file name, returns an updated row count.
 */
namespace ValtaTo.DataTransferObjects
{
	public class ResponseMedListUpdate : ServiceResponse
	{
		public ResponseMedListUpdate()
		{
		}

		public int updatedRows { get; set; }

	}
}
