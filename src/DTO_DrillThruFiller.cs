/*
 * Describes a paged drill-through request for a section and language, where each filter key maps
 * to a list of string values.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects;

public class DTO_DrillThruFiller
{
    public string section { get; set; }
    public string type { get; set; }
    public int pageNumber { get; set; }
    public int pageSize { get; set; }
    public Dictionary<string, List<string>> filters { get; set; }
    public string language { get; set; }
}
