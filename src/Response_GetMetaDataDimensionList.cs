/*
 * Response returning dimension metadata, shaped like the other MetaDataList responses in this set.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
	public class Response_GetMetaDataDimensionList : ServiceResponse
	{
		public Response_GetMetaDataDimensionList()
		{
		}

		public List<DTO_MetaData> MetaDataList { get; set; }
	}
}
