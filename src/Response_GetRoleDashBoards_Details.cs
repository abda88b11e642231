/*
 * Response returning a role's dashboards as a typed list, unlike the DataSet in
 * Response_GetRoleDashBoards.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
	public class Response_GetRoleDashBoards_Details : ServiceResponse
	{
		public Response_GetRoleDashBoards_Details()
		{
		}
		
		public List<DTO_RoleDashBoardDetails> DashBoards { get; set; }
	}
}
