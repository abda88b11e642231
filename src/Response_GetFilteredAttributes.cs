/*
 * Response returning filtered attributes as metadata entries in a list named data.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
	public class Response_GetFilteredAttributes : ServiceResponse
	{
		public Response_GetFilteredAttributes()
		{
		}
		public List<DTO_MetaData> data { get; set; }
	}
}
