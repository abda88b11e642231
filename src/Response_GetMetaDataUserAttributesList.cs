/*
 * Response returning user attribute metadata as DTO_MetaData entries in MetaDataList.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
	public class Response_GetMetaDataUserAttributesList : ServiceResponse
	{
		public Response_GetMetaDataUserAttributesList()
		{
		}

		public List<DTO_MetaData> MetaDataList { get; set; }
	}
}
