/*
 * Request resending an invitation to one invitee with an email message.
 */
using System;
namespace ValtaTo.DataTransferObjects
{
	public class Request_ReInvite
	{
		public DTO_Invitee Invite { get; set; }
		public String EmailMessage { get; set; }
	}
}
