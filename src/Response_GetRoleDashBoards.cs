/*
 * Response carrying a role's dashboards as an untyped DataSet; Response_GetRoleDashBoards_Details
 * holds the typed list form.
 */
using System.Data;
using ValtaTo.Utilities.Helper;

namespace ValtaTo.DataTransferObjects
{
	public class Response_GetRoleDashBoards : ServiceResponse
	{
		public Response_GetRoleDashBoards()
		{
			// Default Constructor
		}

		public DataSet DashBoards { get; set; }
	}
}
