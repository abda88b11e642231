/*
 * Request to drill through a visual unit for one measure, carrying drill-through values, paging,
 * search and sort input, and filters; SearchColumnValues pairs a metadata column id with a search
 * value.
 */
using System;
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
	public class Request_DrillThruVisualUnitWithId
	{
		public int VisualUnitId { get; set; }
		public int MeasureId { get; set; }
		/// <summary>
		/// PageSize and PageNumber together pick which page of drill-through rows comes back.
		/// </summary>
		public int PageSize { get; set; }
		public int PageNumber { get; set; }
		public int DrillThruSetId { get; set; }
		public List<DTO_VisualUnitDrillThruValue> DrillThruValues { get; set; }
		public Boolean DrillThruForExport { get; set; }
		public int DashboardId { get; set; }

		public string drillThruSearchString { get; set; }

		/// <summary>
		/// This flag is meant to determine if there is a need to log the 
		/// current request even if DQ logging is turned off
		/// Example will be for the old chart already posted on a dashboard
		/// Client sends this flag as true then
		/// </summary>
		public Boolean IsForceLogging { get; set; }

		// runId will be used to monitor long running VU. 
		public int runId { get; set; }

		// Type of User making the caller - Admin or CommandUser or RegularUser
		// This is needed for 508 processing
		public string callerType { get; set; }

		/// <summary>
		/// Per-column search input, each entry naming a metadata id and its value.
		/// </summary>
		public List<SearchColumnValues> InputSearchList { get; set; }

		/// <summary>
		/// Sort columns as one string; the response carries its own sortColumns string.
		/// </summary>
		public string SortColumns { get; set; }

		public List<DTO_VisualUnitDetail> dynamicFilters { get; set; }
		/// <summary>
		/// Axis detail entries, of the same DTO_VisualUnitDetail type as dynamicFilters.
		/// </summary>
		public List<DTO_VisualUnitDetail> pastAxisList { get; set; }
	}

	public class SearchColumnValues
	{
		public int MetadataId { get; set; }
		/// <summary>
		/// Typed as Object so any value kind fits; readers must check its runtime type after it
		/// arrives.
		/// </summary>
		public Object InputValue { get; set; }
	}
}
