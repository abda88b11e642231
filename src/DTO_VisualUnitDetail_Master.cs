namespace ValtaTo.DataTransferObjects
{
    /// <summary>
    /// Flat visual unit detail row combining the detail record with its field and meta-data information.
    /// </summary>
    public class DTO_VisualUnitDetail_Master
    {
        /// <summary>
        /// Gets or sets the visual unit detail identifier.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the identifier of the owning visual unit.
        /// </summary>
        public int VisualUnitId { get; set; }

        /// <summary>
        /// Gets or sets the meta-data identifier.
        /// </summary>
        public int MetaDataId { get; set; }

        /// <summary>
        /// Gets or sets the axis type.
        /// </summary>
        public string AxisType { get; set; }

        /// <summary>
        /// Gets or sets the filter value.
        /// </summary>
        public string FilterValue { get; set; }

        /// <summary>
        /// Gets or sets the filter value type.
        /// </summary>
        public string FilterValueType { get; set; }

        /// <summary>
        /// Gets or sets the filter value list identifier.
        /// </summary>
        public int FilterValueListId { get; set; }

        /// <summary>
        /// Gets or sets the filter display text.
        /// </summary>
        public string FilterDisplayText { get; set; }

        /// <summary>
        /// Gets or sets the meta-data filter identifier.
        /// </summary>
        public int MetaDataFilterId { get; set; }

        /// <summary>
        /// Gets or sets the display order.
        /// </summary>
        public int DisplayOrder { get; set; }

        /// <summary>
        /// Gets or sets the aggregate function.
        /// </summary>
        public string AggregateFunction { get; set; }

        /// <summary>
        /// Gets or sets the drill-through set identifier.
        /// </summary>
        public int? DrillThruSetId { get; set; }

        /// <summary>
        /// Gets or sets the default target identifier.
        /// </summary>
        public int DefaultTargetId { get; set; }

        /// <summary>
        /// Gets or sets the axis sub type.
        /// </summary>
        public byte AxisSubType { get; set; }

        /// <summary>
        /// Gets or sets the business parameter identifier.
        /// </summary>
        public int BusinessParameterId { get; set; }

        /// <summary>
        /// Gets or sets the single value report identifier.
        /// </summary>
        public int SingleValueReportId { get; set; }

        /// <summary>
        /// Gets or sets the measure set identifier.
        /// </summary>
        public int MeasureSetId { get; set; }

        /// <summary>
        /// Gets or sets the field key identifier.
        /// </summary>
        public int FieldKey { get; set; }

        /// <summary>
        /// Gets or sets the category name.
        /// </summary>
        public string CategoryName { get; set; }

        /// <summary>
        /// Gets or sets the field name.
        /// </summary>
        public string FieldName { get; set; }

        /// <summary>
        /// Gets or sets the field description.
        /// </summary>
        public string FieldDesc { get; set; }

        /// <summary>
        /// Gets or sets the data type.
        /// </summary>
        public string DataType { get; set; }

        /// <summary>
        /// Gets or sets the function name.
        /// </summary>
        public string FunctionName { get; set; }

        /// <summary>
        /// Gets or sets the function name text.
        /// </summary>
        public string FunctionNameText { get; set; }

        /// <summary>
        /// Gets or sets the scale identifier.
        /// </summary>
        public short ScaleId { get; set; }

        /// <summary>
        /// Gets or sets the rank organizer.
        /// </summary>
        public int RankOrganizer { get; set; }

        /// <summary>
        /// Gets or sets whether the field is displayed in the palette.
        /// </summary>
        public string DisplayInPalette { get; set; }

        /// <summary>
        /// Gets or sets the input filter type.
        /// </summary>
        public int InputFilterType { get; set; }

        /// <summary>
        /// Gets or sets the fact table name.
        /// </summary>
        public string FactTableName { get; set; }

        /// <summary>
        /// Gets or sets the drill-through type.
        /// </summary>
        public string DrillThruType { get; set; }

        /// <summary>
        /// Gets or sets the meta-data bin identifier.
        /// </summary>
        public int MetaDataBinId { get; set; }

        /// <summary>
        /// Gets or sets the sort columns.
        /// </summary>
        public string SortColumns { get; set; }
    }
}
