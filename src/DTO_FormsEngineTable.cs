/*
 * Holds a key with two string values from a forms engine table.
 */
namespace ValtaTo.DataTransferObjects;

public class DTO_FormsEngineTable
{
    public int _key { get; set; }
    public string Value { get; set; }
    public string Value1 { get; set; }
}
