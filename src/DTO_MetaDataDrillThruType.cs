/*
 * Holds one drill-through type as a key, a name and an availability flag.
 */
namespace ValtaTo.DataTransferObjects;

public class DTO_MetaDataDrillThruType
{
    public int _key { get; set; }
    public string DrillThruType { get; set; }
    public bool Available { get; set; }
}
