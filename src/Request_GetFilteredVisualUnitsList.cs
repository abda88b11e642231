/*
 * Request for a filtered list of visual units; same fields as Request_GetVisualUnitsList.
 */
using System;
using ValtaTo.Utilities.Helper;

namespace ValtaTo.DataTransferObjects
{
	public class Request_GetFilteredVisualUnitsList
	{
		public Int32 signedInUserId { get; set; }
		public UserType signedInUserType { get; set; }
		public String searchstring { get; set; }
	}
}
