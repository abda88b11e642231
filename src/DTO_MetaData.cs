/*
 * Describes one report field: its category and display settings, the SQL tables, columns, aliases,
 * fact-table join and filter text used to query it, and drill-through and rendering hints. The
 * partial declarations compile into a single type, so the properties from every part live on one
 * object. Equals compares FieldKey alone, and Clone returns a shallow copy. DTO_MetaDataAggregate
 * pairs a data type with an aggregate function name and its SQL form.
 */
using System;
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
    public partial class DTO_MetaData : ICloneable, IEquatable<DTO_MetaData>
    {
        /// <summary>
        /// FieldKey is the only value Equals compares, so two objects with key 7 are equal even
        /// when their FieldName and SQL settings differ.
        /// </summary>
        public int FieldKey { get; set; }
        public string CategoryName { get; set; }
        public string FieldName { get; set; }
        public string FieldDesc { get; set; }
        public ValtaTo.Utilities.Helper.HLDataType DataType { get; set; }
        public string FunctionName_forhavingclause { get; set; }
        public string FunctionNameText { get; set; }
        public int ScaleId { get; set; }
        public int RankOrganizer { get; set; }
        public string DrillThruType { get; set; }
        public string DrillThruDefault { get; set; }
        public string SqlColumnFunction { get; set; }
        public string SqlColumnFunctionText { get; set; }
        public string SqlFieldName { get; set; }
        public string SqlColumnName1_distinct { get; set; }
        public string SqlColumnName1 { get; set; }
        public string SqlTableName1 { get; set; }
        public string SqlTableName1_PK { get; set; }
        public string SqlAliasName1 { get; set; }
        public string SqlFactTableName { get; set; }
        public string SqlFactTableName_PK { get; set; }
        public string SqlFactTableJoinKey { get; set; }
        public string SqlFactTableAliasName { get; set; }
        public string SqlFactGroupName { get; set; }
        public string SqlFilter { get; set; }
        public string FactFilter { get; set; }
        public string Fact_Filter { get; set; }
        /// <summary>
        /// Because the bool is nullable, this has three states, so null is not the same as false;
        /// DTO_MetaDataLookUp holds a plain bool, so any copy between the two must decide what null
        /// becomes.
        /// </summary>
        public bool? Get_FilterfromFact { get; set; }
        public int DisplayOrder { get; set; }
        public string EmptyColor { get; set; }
        public string JavascriptTarget { get; set; }
        public string JavascriptTargetParams { get; set; }
        /// <summary>
        /// Nullable bool here, but DTO_MDSColumnRenderMetadata holds hideInDrillThru as a string,
        /// so moving the value between them needs a conversion.
        /// </summary>
        public bool? hideInDrillThru { get; set; }
        public int MDSColumnId { get; set; }
        public bool DisplayInPalette { get; set; } = false;
        /// <summary>
        /// Defaults to the one-letter string "F" rather than a bool, and any other string may be
        /// stored.
        /// </summary>
        public string EncryptforMDSCId { get; set; } = "F";
        public int fk_ocvid { get; set; } = 0;
        public string TableType { get; set; }
        public bool IsFactColNonNullable { get; set; }
        public string additionalClasses { get; set; }
        public bool Available { get; set; }
        public bool Filterable { get; set; }
        public bool Measurable { get; set; } = false;
        public int? CategoryDisplayOrder { get; set; }
        public int? FieldDisplayOrder { get; set; }
        public bool ShowInUserSettings { get; set; }
        public bool ShowUserSettingsFilter { get; set; }
        public bool AddNewVUDefault { get; set; }
        public string FunctionName { get; set; }
        public int Cardinality { get; set; } = 0;
        public int DisplayRows { get; set; } = 0;
        public bool IsPii { get; set; } = false;

        /// <summary>
        /// MemberwiseClone copies fields one level deep, so the clone shares the FactGroupName,
        /// ComputedCategoryName and DefaultFilters lists with the original, and adding to a list
        /// through either object changes both. The result is typed object and must be cast back.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// A null argument gives false rather than throwing, and only FieldKey is compared.
        /// </summary>
        public bool Equals(DTO_MetaData other)
        {
            if (other == null)
                return false;
            return FieldKey == other.FieldKey;
        }
    }
    public partial class DTO_MetaData
    {
        /// <summary>
        /// MetaDataFieldId is separate from FieldKey, and Equals ignores it.
        /// </summary>
        public int MetaDataFieldId { get; set; }
        public string DimensionTableJoinKey { get; set; }
        public int? Fk_CategoryId { get; set; }
        public int _internalkey { get; set; }
        //The intenetion is for the SQL text creators to construct the "in (" SQL page based on the list of items
        public List<string> FactGroupName { get; set; }
        //These are multiple category names for the report parameter
        public List<string> ComputedCategoryName { get; set; }
        //These are the default filter values for an associated report parameter 
        public List<DTO_MetaDataMapDefaultFilter> DefaultFilters { get; set; }
        public int? Fk_DrillThruTypeId { get; set; }
        /// <summary>
        /// A plain int, so an unset fact table reads as 0, while Fk_CategoryId and
        /// Fk_DrillThruTypeId are nullable and read as null.
        /// </summary>
        public int fk_FactTable { get; set; }
        public string FactTableName { get; set; }
    }
    public partial class DTO_MetaData
    {
        public string SortColumnName { get; set; }
    }
    public partial class DTO_MetaData
    {
        /// <summary>
        /// These overlap in meaning with SqlAliasName1, SqlFactTableAliasName, SqlColumnName1 and
        /// SqlFactTableJoinKey, and nothing here keeps the two sets in step.
        /// </summary>
        public string AliasName { get; set; }
        public string FactTableAliasName { get; set; }
        public string ColumnName { get; set; }
        public string FactTableJoinKey { get; set; }
    }

    /// <summary>
    /// One aggregate option for a data type, holding its display function name beside the SQL
    /// function text.
    /// </summary>
    public class DTO_MetaDataAggregate
    {
        public ValtaTo.Utilities.Helper.HLDataType DataType { get; set; }
        public string AggregateFunction { get; set; }
        public string SqlAggregateFunction { get; set; }
        public bool Default { get; set; }
        public string AggregationType { get; set; }
    }
}
