/*
 * Response returning the roles tied to a dashboard as DTO_Role entries.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
	public class Response_GetRolesForDashBoard : ServiceResponse
	{
		public Response_GetRolesForDashBoard()
		{
		}

		public List<DTO_Role> Roles { get; set; }
	}
}
