/*
 * Response giving the total count of new notifications and a count per NotificationType; the total
 * is a separate field, not computed here.
 */
using System;
using System.Collections.Generic;
using ValtaTo.Utilities.Helper;

namespace ValtaTo.DataTransferObjects
{
	public class Response_GetNewNotificationCount : ServiceResponse
	{
		public Response_GetNewNotificationCount()
		{
		}

		public Int32 NotificationCount { get; set; }
		public Dictionary<NotificationType, Int32> n_group_count { get; set; }
	}
}
