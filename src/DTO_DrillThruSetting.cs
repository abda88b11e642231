/*
 * Carries a drill-through request for a visual unit, with paging, measure, set, dashboard, search
 * inputs and column values keyed by name. DTO_AutoNextDrillThru returns rows as a DataSet with a
 * sort column string.
 */
using System;
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
    public class DrillThruVisualUnitWithId
    {
        public int vuId { get; set; }
        public int vuTempId { get; set; }
        public int pageSize { get; set; }
        public int pageNumber { get; set; }
        public int measureId { get; set; }
        public DrillThruDP drillThruDP { get; set; }
        public int drillThruSetId { get; set; }
        public int dashBoardId { get; set; }
        public String drillThruSearchString { get; set; }
        public List<SearchColumnValues> InputSearchList { get; set; }
        /// <summary>
        /// Values are typed as object, so callers must cast each one to the type they expect.
        /// </summary>
        public Dictionary<string, object> columnsData { get; set; }
        public Boolean EnableNavigationPopup { get; set; }
        public String JavascriptTargetParams { get; set; }
    }

    public class DTO_AutoNextDrillThru
    {
        public System.Data.DataSet DrillThruData { get; set; }
        public string SortColumnStr { get; set; }
    }


}
