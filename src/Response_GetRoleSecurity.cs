/*
 * Response returning a role's security details as an untyped DataSet.
 */
using System.Data;
namespace ValtaTo.DataTransferObjects
{
	public class Response_GetRoleSecurity : ServiceResponse
	{
		public Response_GetRoleSecurity()
		{
		}

		public DataSet SecDetails { get; set; }
	}
}
