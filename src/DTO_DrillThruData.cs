/*
 * Describes a drill-through data request by report and section, with paging, detail-view and sort
 * switches, and filters whose values are untyped objects.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects;

public class DTO_DrillThruData
{
    public string reportName { get; set; }
    public string section { get; set; }
    public string appType { get; set; }
    public bool detailedView { get; set; }
    public int pageNumber { get; set; }
    public int pageSize { get; set; }
    public bool disableSort { get; set; }
    public Dictionary<string, object> filters { get; set; }
}
