/*
 * Response returning a general list of DTO_MetaData entries in MetaDataList.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
	public class Response_GetMetaDataList : ServiceResponse
	{
		public Response_GetMetaDataList()
		{
		}

		public List<DTO_MetaData> MetaDataList { get; set; }
	}
}
