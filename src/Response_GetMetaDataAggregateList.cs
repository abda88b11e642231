/*
 * Response returning aggregate metadata as DTO_MetaDataAggregate entries, not the plain
 * DTO_MetaData type.
 */
using System.Collections.Generic;
namespace ValtaTo.DataTransferObjects
{
	public class Response_GetMetaDataAggregateList : ServiceResponse
	{
		public Response_GetMetaDataAggregateList()
		{
		}

		public List<DTO_MetaDataAggregate> AggregateList { get; set; }
	}
}
