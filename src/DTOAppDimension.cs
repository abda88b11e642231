/*
 * Carries editable lookup tables: a dimension entry, a row with its field definitions and data,
 * per-field metadata, and requests for a field's pull-down values. Tabular data travels as
 * System.Data.DataSet.
 */
namespace ValtaTo.DataTransferObjects;

public class DTO_Dimension
{
    public int KeyValue { get; set; }
    public string FriendlyName { get; set; } = null!;
    public string ETLMatchValue { get; set; } = null!;
    public int ETLOutputKey { get; set; }
    public bool Available { get; set; }
    public bool IsCerner { get; set; }
    public string CernerSitePrefix { get; set; } = null!;
    public bool Nexgen_stat { get; set; }
    public bool Nexgen_routine { get; set; }
    public string Code { get; set; } = null!;
    public string VistaSitePrefix { get; set; } = null!;
}

public class DTO_DimensionRow
{
    public DTO_AppDimension AppDimension { get; set; } = null!;
    public List<DTO_AppDimensionField> AppDimensionFields { get; set; } = null!;
    /// <summary>
    /// Nullable, so a row can be sent with its field definitions but no data.
    /// </summary>
    public System.Data.DataSet? AppDimensionRow { get; set; } = null!;
}

public class DDTO_AppDimensionField
{
    public string Name { get; set; } = null!;
    public string Description { get; set; } = null!;
    /// <summary>
    /// Values are held as text whatever DataType says.
    /// </summary>
    public string Value { get; set; } = null!;
    public string OldValue { get; set; } = null!;
    /// <summary>
    /// Defaults to DbType.AnsiString, the enum's zero member, when not set.
    /// </summary>
    public System.Data.DbType DataType { get; set; }
    public string? DefaultValue { get; set; } = null;
    public bool Computed { get; set; }
    public string? ComputedValue { get; set; } = null;
    public string? ComputedValueExt { get; set; } = null;
    public bool AllowEmptyOrNullValue { get; set; }
    public bool AllowDuplicates { get; set; }
    public bool UpdateFilters { get; set; }
}

public class DTO_AppDimensionRow
{
    public string AppDimensionGuid { get; set; } = null!;
    /// <summary>
    /// A row is addressed by the dimension's guid plus the row's numeric id.
    /// </summary>
    public int AppDimensionRowId { get; set; }
}

public class DTO_GetAppDimensionFieldPulldownValues
{
    public System.Data.DataSet AppDimensionFieldPulldownValues { get; set; } = null!;
}

/// <summary>
/// Identifies one field by the owning dimension's guid plus the field's numeric id.
/// </summary>
public class DTO_AppDimensionFieldPulldownValuesRequest
{
    public string AppDimensionGuid { get; set; } = null!;
    public int AppDimensionFieldId { get; set; }
}
