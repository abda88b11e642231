/*
 * Response for fetching dashboards to add to a role, held in a DataSet.
 */
using System.Data;

namespace ValtaTo.DataTransferObjects
{
	public class Response_GetRoleDashBoardsToAdd : ServiceResponse
	{
		public Response_GetRoleDashBoardsToAdd()
		{
		}
		
		public DataSet DashBoards { get; set; }
	}
}
