/*
 * Carries one drill-through set as plain settable properties: a source query with its key column,
 * the deepest fact table and its alias, sort columns, a fact group name and a system-default flag.
 */
namespace ValtaTo.DataTransferObjects;

public class DDTO_DrillThruSet
{
    public int Id { get; set; }
    public string SetName { get; set; }
    public string FromTableQuery { get; set; }
    public string FromTableQuery_PK { get; set; }
    public string DeepestFactTable { get; set; }
    public string DeepestFactTable_Alias { get; set; }
    public string SortColumns { get; set; }
    public bool IsSystemDefault { get; set; }
    public string FactGroupName { get; set; }
}
