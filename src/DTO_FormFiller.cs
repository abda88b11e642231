/*
 * Carries one form field update: the field, its new and old values, the section, case and patient
 * it belongs to, and related metadata, drill-through and lesion keys.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ValtaTo.DataTransferObjects;

public class DTO_FormFiller
{
    /// <summary>
    /// Required makes data-annotation validation reject FieldId, SectionId, CaseId and PatientId
    /// when null or empty, and FieldNewValue only when null; an empty list passes.
    /// </summary>
    [Required]
    public string FieldId { get; set; }

    [Required]
    public System.Collections.Generic.List<string> FieldNewValue { get; set; }
    public string[] FieldOldValue { get; set; }
    public string value { get; set; }
    public string[] segmentValues { get; set; }
    public string FieldName { get; set; }
    public string position { get; set; }
    public string FieldType { get; set; }

    [Required]
    public string SectionId { get; set; }
    public string SectionName { get; set; }

    [Required]
    public string CaseId { get; set; }
    public int counter { get; set; }

    [Required]
    public string PatientId { get; set; }

    public int MetadataId { get; set; }
    public int DrillThruSetId { get; set; }
    public int[] rationale { get; set; }

    public string dose { get; set; }

    /// <summary>
    /// Non-nullable, so an omitted timestamp arrives as DateTime.MinValue.
    /// </summary>
    public DateTime TimeStamp { get; set; }

    public int LesionKey { get; set; }

    public int StaffRoleKey { get; set; }
}
