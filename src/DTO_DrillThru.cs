/*
 * Plain property holders with no behaviour: two request shapes for fetching or exporting
 * drill-through rows, each with paging, a free-text search string and a per-column search list.
 * The export request also nests a DrillThruDP, which bundles dimension values, sort columns and
 * earlier DTO_VisualUnitDetail entries. Nothing checks or links the fields, so any consistency
 * between them is up to callers.
 */
using System.Collections.Generic;
using ValtaTo.Utilities.Helper;

namespace ValtaTo.DataTransferObjects
{
    public class DTO_DrillThruVisualUnitWithIdRequest
    {
        public int VisualUnitId { get; set; }
        public int MeasureId { get; set; }
        public int PageSize { get; set; }
        public int PageNumber { get; set; }
        public int DrillThruSetId { get; set; }
        /// <summary>
        /// List properties have no initializer and stay null until assigned, so readers must check
        /// for null before iterating.
        /// </summary>
        public List<DTO_VisualUnitDrillThruValue> DrillThruValues { get; set; }
        public bool DrillThruForExport { get; set; }
        public int DashboardId { get; set; }
        public string drillThruSearchString { get; set; }
        public bool IsForceLogging { get; set; }
        public int runId { get; set; }
        public string callerType { get; set; }
        public List<SearchColumnValues> InputSearchList { get; set; }
    }

    public class DTO_ExportVUDrillThruDataRequest
    {
        public int vuId { get; set; }
        public int vuTempId { get; set; }
        public string cellId { get; set; }
        public string cellValue { get; set; }
        public int pageSize { get; set; }
        public int pageNumber { get; set; }
        /// <summary>
        /// Null unless the sender fills it; its sortColumns reuse the DTO_MetadataDrillThruColumn
        /// shape from the metadata carriers.
        /// </summary>
        public DrillThruDP drillThruDP { get; set; }
        public int drillThruSetId { get; set; }
        public int dashBoardId { get; set; }
        public string drillThruSearchString { get; set; }
        public List<SearchColumnValues> InputSearchList { get; set; }
        public string EngineType { get; set; }
    }
    public class DrillThruDP
    {
        public string cellId { get; set; }
        public int meId { get; set; }
        public int vuDeId { get; set; }
        public List<DTO_DrillThruDimDP> dimDPs { get; set; }
        public List<DTO_MetadataDrillThruColumn> sortColumns { get; set; }
        public List<DTO_VisualUnitDetail> pastDrillThruVUD { get; set; }
    }
    public class DTO_DrillThruDimDP{
        public int mdId { get; set; }
        public int mdBId { get; set; }
        public string val { get; set; }
        public int drill { get; set; }
    }
    public class DTO_SortColDP {
        public string cellId { get; set; }
        public string sortColName { get; set; }
    }
}
