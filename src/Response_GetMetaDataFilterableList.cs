/*
 * Response returning filterable metadata as DTO_MetaData entries in MetaDataList, like its sibling
 * responses.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
	public class Response_GetMetaDataFilterableList : ServiceResponse
	{
		public Response_GetMetaDataFilterableList()
		{
		}

		public List<DTO_MetaData> MetaDataList { get; set; }
	}
}
