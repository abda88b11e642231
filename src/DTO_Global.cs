/*
 * Carries case-site elements, the location devices attached to them, symptom links and staging
 * form mappings as plain property bags with no behavior. Properties marked null! still start as
 * null at runtime, so a consumer must not read them before a deserializer or caller has set them.
 */
namespace ValtaTo.DataTransferObjects;

public class DTO_NTSPElement
{
    public int _key { get; set; } = 0;
    public string FriendlyName { get; set; } = null!;
    public string? ETLMatchValue { get; set; }
    public int? ETLOutputKey { get; set; }
    public string FacilityName { get; set; } = null!;
    public string facilityCode { get; set; } = null!;
    public string TZCode { get; set; } = null!;
    public string? SiteStatus { get; set; }
    public string SymptomType { get; set; } = null!;
    public string SymptomCategory { get; set; } = null!;
    public bool IsEEG { get; set; }
    public bool IsHistory { get; set; }
    public string ServiceLine { get; set; } = null!;
    public string? FollowUpServiceLine { get; set; }
    public string Title { get; set; } = null!;
    public string? StaffTitle { get; set; }
    public string? StaffPhoneNumber { get; set; }
    public bool IsNeurohospitalist { get; set; }
    /// <summary>
    /// Starts null rather than empty, so enumerating it before assignment throws; an element with
    /// no devices needs an explicit empty list.
    /// </summary>
    public List<DTO_NTSPLocationDevice> LocationDevice { get; set; } = null!;
    /// <summary>
    /// Plain int with no enum type attached, so any integer round-trips, and 0 is the value when
    /// none is given.
    /// </summary>
    public int ServiceLineEnum { get; set; } = 0;
    public bool IsPSFS { get; set; }
    public bool IsAllowFollowUp { get; set; }
    public int fk_Symptom { get; set; }
    public int DisplayOrder { get; set; }
}

public class DTO_NTSPLocationDevice
{
    public int _key { get; set; } = 0;
    public int fk_location { get; set; }
    public string? DeviceName { get; set; }
    public string URL { get; set; } = null!;
}

public class DTO_Symptoms
{
    public string CaseId { get; set; } = "";
    public int fk_Symptom { get; set; }
}

public class DTO_StagingMapping
{
    public int FormConfigId { get; set; }
    public string FormName { get; set; } = null!;
    public string? TableName { get; set; }
    public string FormGuid { get; set; } = null!;
}
