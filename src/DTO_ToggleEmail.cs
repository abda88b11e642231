/*
 * Pairs a visual unit id with a toggle value sent as a string.
 */
namespace ValtaTo.DataTransferObjects;

public class DTO_ToggleEmail
{
    public int VisualUnitId { get; set; }
    public string Toggle { get; set; }
}
