/*
 * Response counting users and dashboards that use visual units, plus an int allowPrivacyChange
 * value.
 */
namespace ValtaTo.DataTransferObjects
{
	public class Response_CheckEditVisualUnit : ServiceResponse
	{
		public Response_CheckEditVisualUnit()
		{
		}
		public int UsersUsingVUs { get; set; }
		public int DashBoardsUsingVUs { get; set; }
		public int allowPrivacyChange { get; set; }
	}
}
