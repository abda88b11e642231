/*
 * Response returning metadata bins, the same DTO_MetaDataBin type used for replacement bins.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
	public class Response_GetMetaDataBinList : ServiceResponse
	{
		public Response_GetMetaDataBinList()
		{
		}

		public List<DTO_MetaDataBin> MetaDataBinList { get; set; }
	}
}
