/*
 * Describe drill-through columns as plain property holders. DTO_MetadataDrillThruColumn carries
 * the Sql* table, alias, column and join-key names alongside display and navigation settings,
 * while DTO_MDSColumn keeps a smaller set of fields and adds DeletedOn. The two overlap heavily
 * but differ in naming and nullability, so code copying between them has to map those fields by
 * hand.
 */
using System;
using ValtaTo.Utilities.Helper;

namespace ValtaTo.DataTransferObjects
{
    public class DTO_MetadataDrillThruColumn
    {
        public int Id { get; set; }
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
        public string javascriptTargetParams { get; set; }
        /// <summary>
        /// The trailing comments restate the underlying type; because the type is nullable, an
        /// absent id arrives as null rather than 0.
        /// </summary>
        public int? EncryptforMDSCId { get; set; } // int
        public int? MetadataIdForEncryptforMDSCId { get; set; } // int
        public bool? hideInDrillThru { get; set; } // bool
        public string storedProcedureToFetchTargetObject { get; set; }
        public string? APIContext { get; set; }
        public string? AllowedPrivileges { get; set; }
        public int fk_ocvid { get; set; }
        public string? SortOrder { get; set; }
        /// <summary>
        /// Nullable here but a plain bool in DTO_MDSColumn, so copying into that type needs a
        /// choice for null, since a bool? cannot be assigned to a bool without one.
        /// </summary>
        public bool? DisplayTruncateColumn { get; set; }
        public bool IsSortable { get; set; }
        public string? SqlTableName1 { get; set; }
        public string? SqlAliasName1 { get; set; }
        public string SqlColumnName1 { get; set; }
        public string? SqlTableName1_PK { get; set; }
        public string? SqlFactTableName { get; set; }
        public string? SqlFactTableAliasName { get; set; }
        public string SqlFactTableJoinKey { get; set; }
        public bool IsFactColNonNullable { get; set; }
        public int MDSColumnId { get; set; }
        public bool IsNavigationAllowed { get; set; }
        /// <summary>
        /// Non-nullable here while DTO_MDSColumn declares fk_TableName as int?, so a null there has
        /// no matching value here, and an unset value here reads as 0.
        /// </summary>
        public int fk_TableName { get; set; }
        public string? DisplayFormat { get; set; }
    }
    public class DTO_MDSColumn
    {
        public int Id { get; set; }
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
        /// <summary>
        /// HideInDrillThru differs in casing from hideInDrillThru, and ApiContext from APIContext,
        /// in DTO_MetadataDrillThruColumn, so case-sensitive name matching will not pair these
        /// properties.
        /// </summary>
        public bool? HideInDrillThru { get; set; } // bool
        public string StoredProcedureToFetchTargetObject { get; set; }
        public string ApiContext { get; set; }
        public string JavascriptTarget { get; set; }
        public string JavascriptTargetParams { get; set; }
        public string? DisplayFormat { get; set; }
        public int? EncryptforMDSCId { get; set; } // int
        public string? AllowedPrivileges { get; set; }
        public bool DisplayTruncateColumn { get; set; }
        public int fk_ocvId { get; set; }
        public DateTime? DeletedOn { get; set; }
        public bool IsSortable { get; set; }
        public int? fk_TableName { get; set; } // int
    }
}
