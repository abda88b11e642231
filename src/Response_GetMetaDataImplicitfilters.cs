/*
 * Response returning implicit filters as a list of DTO_ImplicitFilter entries in
 * ImplicitFilterlist.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
	public class Response_GetMetaDataImplicitfilters : ServiceResponse
	{
		public Response_GetMetaDataImplicitfilters()
		{
		}
		public List<DTO_ImplicitFilter> ImplicitFilterlist { get; set; }
	}
}
