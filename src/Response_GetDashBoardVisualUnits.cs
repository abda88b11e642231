/*
 * Response returning a dashboard's visual units as a list of DTO_VisualUnit objects.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
	public class Response_GetDashBoardVisualUnits : ServiceResponse
	{
		public Response_GetDashBoardVisualUnits()
		{
		}
		
		public List<DTO_VisualUnit> ListDashBoardVUs { get; set; }
	}
}
