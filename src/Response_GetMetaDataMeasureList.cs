/*
 * Response returning measure metadata, shaped like the other MetaDataList responses in this set.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
	public class Response_GetMetaDataMeasureList : ServiceResponse
	{
		public Response_GetMetaDataMeasureList()
		{
		}

		public List<DTO_MetaData> MetaDataList { get; set; }
	}
}
