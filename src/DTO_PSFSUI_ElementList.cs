/*
 * Groups lists of one shared element shape for a UI, one list per pick list, with length limits
 * declared on the element's strings.
 */
using System.ComponentModel.DataAnnotations;

namespace ValtaTo.DataTransferObjects;

public class DTO_PSFSElement
{
    public int _key { get; set; }
    /// <summary>
    /// MaxLength only takes effect when data-annotation validation runs over the object; it neither
    /// truncates the text nor blocks assigning a longer value.
    /// </summary>
    [MaxLength(250)] public string FriendlyName { get; set; } = null!;
    [MaxLength(250)] public string ETLMatchValue { get; set; } = null!;
    public int StepNo { get; set; }
    [MaxLength(50)]  public string FacilityName { get; set; } = null!;
    [MaxLength(50)]  public string TZCode { get; set; } = null!;
    [MaxLength(50)]  public string SiteCode { get; set; } = null!;
    [MaxLength(50)]  public string VisnNo { get; set; } = null!;
    [MaxLength(50)]  public string Url { get; set; } = null!;
}

public class DTO_PSFSUI_ElementList
{
    /// <summary>
    /// Each list starts null, so every list the client reads must be filled in, even if only with
    /// an empty list.
    /// </summary>
    public List<DTO_PSFSElement> TSP { get; set; } = null!;
    public List<DTO_PSFSElement> YesNo { get; set; } = null!;
    public List<DTO_PSFSElement> TCC { get; set; } = null!;
    public List<DTO_PSFSElement> PSFSStatus { get; set; } = null!;
    public List<DTO_PSFSElement> PSFSStep { get; set; } = null!;
    public List<DTO_PSFSElement> Facilities { get; set; } = null!;
    public List<DTO_PSFSElement> PSFSTime { get; set; } = null!;
    public List<DTO_PSFSElement> PSFSUrl { get; set; } = null!;
}
