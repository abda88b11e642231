/*
 * Result of running a visual unit: its data as a DataSet, the unit definition, viewer type, query
 * text, run timestamp and drill-down data.
 */
using System;
using System.Collections.Generic;
using System.Data;
using ValtaTo.Utilities.Helper;

namespace ValtaTo.DataTransferObjects
{
	public class Response_RunVisualUnitWithId : ServiceResponse
	{
		public Response_RunVisualUnitWithId()
		{
		}

		public DataSet VisualUnitData { get; set; }
		public DTO_VisualUnit VisualUnit { get; set; }
		public VisualUnitViewerType ViewerType { get; set; }
		public Boolean UserSpecific { get; set; }
		public String VisualUnitQuery { get; set; }
		public DateTime ts_whenrun { get; set; }
		public DrillThruDP drilldownDP { get; set; }

		/// <summary>
		/// Starts null rather than as an empty list, so readers must check for null.
		/// </summary>
		public List<DTO_VisualUnitDetail> pastDrillThruVUD { get; set; } = null;

		public Boolean IsEditAllowed { get; set; } = false;
	}
}
