/*
 * Request to run a stored visual unit on a dashboard, carrying the viewer type, chart and table
 * settings, bins to substitute and filters added at run time.
 */
using System;
using System.Collections.Generic;
using ValtaTo.Utilities.Helper;

namespace ValtaTo.DataTransferObjects
{
	public class Request_RunVisualUnitWithId
	{
		public int DashBoardId { get; set; }
		public int VisualUnitId { get; set; }
		public VisualUnitViewerType ViewerType { get; set; }
		public DTO_ChartSwitch ChartSwitch { get; set; }
		public DTO_ChartSettings ChartSettings { get; set; }
		public DTO_TableSettings TableSettings { get; set; }
		/// <summary>
		/// Keyed by the pair of measure id and measure bin id, each mapped to the DTO_MetaDataBin
		/// to use in its place.
		/// </summary>
		public Dictionary<(int measureId, int measureBinId), DTO_MetaDataBin> replacementBins;
		public int forceRefresh { get; set; }

		/// <summary>
		/// This flag is meant to determine if there is a need to log the 
		/// current request even if DQ logging is turned off
		/// Example will be for the old chart already posted on a dashboard
		/// Client sends this flag as true then
		/// </summary>
		public Boolean IsForceLogging { get; set; }

		// runId will be used to monitor long running VU. 
		public int runId { get; set; }

		// Section 508 processing
		public string callerType { get; set; }

		/// <summary>
		/// Name kept as spelled, BuilDQuery; renaming it changes the serialized member name the
		/// other side reads.
		/// </summary>
		public Boolean BuilDQuery { get; set; }

		/// <summary>
		/// Extra filters for this run, of the same DTO_VisualUnitDetail type as the drill-through
		/// request uses.
		/// </summary>
		public List<DTO_VisualUnitDetail> dynamicFilters { get; set; }
	}
}
