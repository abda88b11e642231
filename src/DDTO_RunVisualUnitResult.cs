/*
 * Holds the outcome of one visual unit query run: the result DataSet, sort settings, a lookup of
 * distinct dimension values, per-column drill-through settings kept in separate lists, and the
 * run's SQL text, message and timing. The object owns its DataSet. Assigning VisualUnitData
 * disposes whatever set it held before, and Dispose releases the current set and clears the
 * reference. A caller that keeps an earlier DataSet after replacing it, or after disposing this
 * object, is left with a disposed set.
 */
using System;
using System.Collections.Generic;
using System.Data;
using ValtaTo.Utilities.Helper;

namespace ValtaTo.DataTransferObjects
{
    /// <summary>
    /// Carries the tabular result of running a visual unit query, including data, sorting metadata, drill-through column definitions, and execution timing.
    /// </summary>
    public class DDTO_RunVisualUnitResult : IDisposable
    {
        /// <summary>
        /// Backing field for VisualUnitData and the only DataSet that the setter and Dispose
        /// release. It starts as null until the first assignment.
        /// </summary>
        DataSet _visualUnitData;
        /// <summary>
        /// Gets or sets the DataSet containing query results. Disposed and replaced when a new value is assigned.
        /// </summary>
        public DataSet VisualUnitData
        {
            get { return _visualUnitData; }
            // Replacing the value releases the old set first, so a result object that is reused
            // for several runs does not leave earlier DataSets undisposed.
            set
            {
                // The check skips disposal on the first assignment, when no set is held yet, and
                // after Dispose has cleared the field.
                if (_visualUnitData != null)
                {
                    // From here on the previous DataSet is disposed, so any other code still
                    // holding it must not read from it.
                    _visualUnitData.Dispose();
                }
                // Null is accepted. Once null is stored, a later assignment or Dispose has nothing
                // to release.
                _visualUnitData = value;
            }
        }

        /// <summary>
        /// Gets or sets the column display order string used for sorting results.
        /// </summary>
        public string SortColumns { get; set; }

        /// <summary>
        /// Gets or sets the sort order direction: <c>PHYS_DESC</c> = descending, otherwise ascending.
        /// </summary>
        public string SortOrder { get; set; }

        /// <summary>
        /// Gets or sets the flat dimension value key lookup dictionary. Key = <c>"FieldKey_DisplayName"</c>, Value = list of distinct data values.
        /// </summary>
        public Dictionary<string, List<string>> DimensionValues { get; set; }

        /// <summary>
        /// Gets or sets the data types for each drill-through registered column, in ordinal position.
        /// </summary>
        public List<HLDataType> DrillThruColumns_DataTypes { get; set; }

        /// <summary>
        /// Gets or sets the empty-value color for each drill-through registered column.
        /// </summary>
        public List<string> DrillThruColumns_EmptyColor { get; set; }

        /// <summary>
        /// Gets or sets the JavaScript navigation target for each drill-through registered column.
        /// </summary>
        public List<string> DrillThruColumns_JavascriptTarget { get; set; }

        /// <summary>
        /// Gets or sets the display order of each drill-through registered column.
        /// </summary>
        public List<int> DrillThruColumns_DisplayOrder { get; set; }

        /// <summary>
        /// Gets or sets the <c>rev_FieldMaster</c> field key identifier for each drill-through registered column.
        /// </summary>
        public List<int> DrillThruColumns_FieldKey { get; set; }

        /// <summary>
        /// Gets or sets the database query execution time in milliseconds.
        /// </summary>
        public long DbTimeInMillisecs { get; set; }

        /// <summary>
        /// Gets or sets the status or error message returned by the query execution.
        /// </summary>
        public string VURunMessage { get; set; }

        /// <summary>
        /// Gets or sets the raw SQL string that was executed.
        /// </summary>
        public string SqlString { get; set; }

        /// <summary>
        /// Gets or sets the time when query execution started.
        /// </summary>
        public DateTime Ts_startime { get; set; }

        /// <summary>
        /// Gets or sets the time when query execution ended.
        /// </summary>
        public DateTime Ts_endtime { get; set; }

        /// <summary>
        /// Gets or sets the search string applied in the search bar on the filter pane.
        /// </summary>
        public string SearchString { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether no data rows were found after executing the query.
        /// </summary>
        public bool FilterEmpty { get; set; }

        /// <summary>
        /// Disposes the <see cref="VisualUnitData"/> DataSet.
        /// </summary>
        public void Dispose()
        {
            // With this guard, Dispose can be called more than once. A second call finds the field
            // null and does nothing.
            if (_visualUnitData != null)
            {
                _visualUnitData.Dispose();
                // Clearing the reference stops a later setter call or Dispose call from disposing
                // the same set again. After this, VisualUnitData returns null.
                _visualUnitData = null;
            }
        }
    }
}
