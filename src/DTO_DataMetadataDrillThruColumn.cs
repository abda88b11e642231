/*
 * Describes one column of a drill-through set: its source table and column, its data type and
 * display order, the script target and parameters it triggers, and its sort and privilege
 * settings.
 */
using System;

namespace ValtaTo.DataTransferObjects;

public class DTO_DataMetadataDrillThruColumn
{
    public int Id { get; set; }
    /// <summary>
    /// These ids are nullable, so a null value is allowed; fk_ocvid below is a plain int and
    /// defaults to zero when it is not set.
    /// </summary>
    public int? MetaDataDrillThruSetId { get; set; }
    public int? MetaDataId { get; set; }
    public string DataType { get; set; }
    public string FieldName { get; set; }
    public int DisplayOrder { get; set; }
    public DateTime? CreatedOn { get; set; }
    public DateTime? LastUpdatedOn { get; set; }

    public string TableName { get; set; }
    public string ColumnName { get; set; }
    public string EmptyColor { get; set; }
    public string JavascriptTarget { get; set; }
    public string JavascriptTargetParams { get; set; }
    /// <summary>
    /// hideInDrillThru and DisplayTruncateColumn are nullable bools, so callers must handle three
    /// states: true, false and unset.
    /// </summary>
    public bool? hideInDrillThru { get; set; }
    public string storedProcedureToFetchTargetObject { get; set; }
    public int? EncryptforMDSCId { get; set; }
    public int? MetadataIdForEncryptforMDSCId { get; set; }
    public string APIContext { get; set; }
    public string AllowedPrivileges { get; set; }
    public int fk_ocvid { get; set; }
    public string SortOrder { get; set; }

    public bool? DisplayTruncateColumn { get; set; }
}
