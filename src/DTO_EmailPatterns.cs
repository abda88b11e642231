/*
 * Holds one e-mail pattern as a numeric key and a display name.
 */
namespace ValtaTo.DataTransferObjects;

public class DTO_EmailPatterns
{
    public int _key { get; set; }
    public string FriendlyName { get; set; }
}
