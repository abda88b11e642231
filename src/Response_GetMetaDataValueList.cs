/*
 * Response returning metadata values as a list of DTO_MetaDataValue entries.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
	public class Response_GetMetaDataValueList : ServiceResponse
	{
		public Response_GetMetaDataValueList()
		{
		}
		public List<DTO_MetaDataValue> ValueList { get; set; }
	}
}
