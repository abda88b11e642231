/*
 * Request to explore a visual unit, naming the current unit and a reuse id, with the unit's
 * definition.
 */
namespace ValtaTo.DataTransferObjects
{
	public class Request_ExploreVisualUnit
	{
		// visualunitid is the reference to the initial record in 
		// basic Visual Unit Contract table (VisualUnitInstance)
		// This value is used by client to pass over the current VU displayed.
		public int VisualUnitId { get; set; }
		public int exploreReuseId { get; set; }

		// Section 508
		public DTO_VisualUnit VisualUnit { get; set; }
	}
}
