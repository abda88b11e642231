/*
 * Defines one field of a lookup table: its name, order, type, length, the SQL used to fetch or
 * compute its values, and pulldown options as id-value string pairs.
 */
using System;
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
    public class DTO_AppDimensionField
    {
        public int Id { get; set; }
        public int? AppDimensionId { get; set; }
        public string FieldName { get; set; }
        public string FieldDescription { get; set; }
        /// <summary>
        /// Nullable, so a field can exist without an order.
        /// </summary>
        public int? FieldOrder { get; set; }
        public Utilities.Helper.AppDimensionFieldType FieldType { get; set; }
        public int FieldLength { get; set; }
        public string _FieldType { get; set; }
        /// <summary>
        /// Available through Computed are strings rather than bools, unlike UpdateFilters, so the
        /// values they accept are set by the code that fills them.
        /// </summary>
        public string Available { get; set; }
        public string PrimaryKey { get; set; }
        public string ViewableInUI { get; set; }
        public string Editable { get; set; }
        public string Sortable { get; set; }
        public DateTime LastUpdatedOn { get; set; }
        public List<DTO_AppDimensionFieldPulldown> PulldownValues { get; set; }
        public string FetchSQL { get; set; }
        public string DefaultValue { get; set; }
        public string AllowEmptyOrNullValue { get; set; }
        public string AllowDuplicates { get; set; }
        public string Computed { get; set; }
        public string ComputeSQL { get; set; }
        public string ComputeSQLExt { get; set; }
        public bool UpdateFilters { get; set; }
    }

    public class DTO_AppDimensionFieldPulldown
    {
        /// <summary>
        /// A string, unlike the int Id of DTO_AppDimensionField.
        /// </summary>
        public string Id { get; set; }
        public string Value { get; set; }
    }
}
