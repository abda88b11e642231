/*
 * Response listing feature security codes as DTO_FeatureSecurity entries in data.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
	public class Response_ListSecurityCodes : ServiceResponse
	{
		public Response_ListSecurityCodes()
		{
		}
		public List<DTO_FeatureSecurity> data { get; set; }
	}
}
