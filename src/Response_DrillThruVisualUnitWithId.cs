/*
 * Drill-through result: rows in a DataSet plus per-column lists of data types, empty colors and
 * script targets, the sort columns and the query text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using ValtaTo.Utilities.Helper;

namespace ValtaTo.DataTransferObjects
{
	public class Response_DrillThruVisualUnitWithId : ServiceResponse
	{
		public Response_DrillThruVisualUnitWithId()
		{
		}

		public DataSet DrillThruData { get; set; }
		public List<HLDataType> sequenceColumn_DataTypes { get; set; }
		public List<String> sequenceColumn_emptycolors { get; set; }
		public List<String> sequenceColumn_JavascriptTarget { get; set; }
		
		public String sortColumns { get; set; }
		public String DrillthruQuery { get; set; }
	}
}
