/*
 * Response returning notification messages as a list of DTO_NotificationMessage entries.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
	public class Response_GetNotifications : ServiceResponse
	{
		public Response_GetNotifications()
		{
		}

		public List<DTO_NotificationMessage> NotificationMessages { get; set; }
	}
}
