/*
 * Response returning role attributes as DTO_RoleAttribute entries in a list named data.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
	public class Response_DataSet : ServiceResponse
	{
		public Response_DataSet()
		{
		}
		
		public List<DTO_RoleAttribute> data { get; set; }
	}
}
