/*
 * Response returning the invitees as a list of DTO_Invitee entries.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
	public class Response_GetInvitees : ServiceResponse
	{
		public List<DTO_Invitee> Invitees { get; set; }
		public Response_GetInvitees()
		{
		}
	}
}
