/*
 * Request sending invitations to several invitees with one shared email message.
 */
using System;
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
	public class Request_SendInvite
	{
		public List<DTO_Invitee> Invitees { get; set; }
		public String EmailMessage { get; set; }
	}
}
