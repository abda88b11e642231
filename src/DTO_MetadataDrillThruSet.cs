/*
 * Carry drill-through set metadata. DTO_MetadataDrillThruSet holds a set together with its columns
 * as a list of DTO_MetadataDrillThruColumn, while DTO_MDSTable repeats only the set's id, names,
 * query text and timestamps. Both are plain property holders with no logic.
 */
using ValtaTo.Utilities.Helper;
using System;
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
    public class DTO_MetadataDrillThruSet
    {
        public int Id { get; set; }
        public string? HLSysType { get; set; }
        public string Name { get; set; }
        public string FactGroupName { get; set; }
        public string DrillThruType { get; set; }
        public string FromTableQuery { get; set; }
        public string DefaultAliasName { get; set; } 
        /// <summary>
        /// A byte rather than a bool, so values other than 0 and 1 can arrive here, and for a value
        /// like 2 a test against 1 and a test against nonzero give different answers.
        /// </summary>
        public byte isDefault { get; set; }
        public DateTime? CreatedOn { get; set; }
        public DateTime? LastUpdatedOn { get; set; }
        public String? SortColumns { get; set; }
        public Byte? RenderMode { get; set; }
        public string? AdditionalButtons { get; set; }
        public bool? IsSearchAllowed { get; set; }
        public bool? IsColumnSearchAllowed { get; set; }
        public bool Visible { get; set; }
        /// <summary>
        /// No initializer, so this stays null until the columns are loaded or assigned.
        /// </summary>
        public List<DTO_MetadataDrillThruColumn> drillThruSetColumns { get; set; }
        public int MeasureId { get; set; }
        public int MetaDataDrillThruSetId { get; set; }
        public int FieldKey { get; set; }
        public int fk_FactTable { get; set; }
        public int fk_DrillThruType { get; set; }
    }

    public class DTO_MDSTable{
        public int Id { get; set; }
        public string Name { get; set; }
        public string FactGroupName { get; set; }
        public string DrillThruType { get; set; }
        public string FromTableQuery { get; set; }
        public DateTime? CreatedOn { get; set; }
        public DateTime? LastUpdatedOn { get; set; }
    }
}
