/*
 * Request for a user's visual units, with user id, user type and search text.
 */
using System;
using ValtaTo.Utilities.Helper;

namespace ValtaTo.DataTransferObjects
{
	public class Request_GetVisualUnitsList
	{
		public Int32 signedInUserId { get; set; }
		public UserType signedInUserType { get; set; }
		public String searchstring { get; set; }
	}
}
