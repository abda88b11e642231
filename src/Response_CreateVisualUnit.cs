/*
 * Response to creating a visual unit, returning the new unit's id.
 */
namespace ValtaTo.DataTransferObjects
{
	public class Response_CreateVisualUnit : ServiceResponse
	{
		public Response_CreateVisualUnit()
		{
		}	

		public int NewVisualUnitId { get; set; }
	}
}
