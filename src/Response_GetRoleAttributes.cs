/*
 * Response returning a role's attribute details as a list of DTO_GetRoleAttribute entries.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
	public class Response_GetRoleAttributes : ServiceResponse
	{
		public Response_GetRoleAttributes()
		{

		}
		public List<DTO_GetRoleAttribute> AttrDetails { get; set; }

	}
}
