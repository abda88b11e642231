/*
 * Carries both the request and the result for listing an app dimension's rows. The GUID, search
 * text and sort settings go in. The dimension details, its field list, the row table, the raw
 * query datasets and a total row count come back on the same object.
 */
using System.Collections.Generic;
using System.Data;

namespace ValtaTo.DataTransferObjects
{
    public class DTO_FilterAppDimensionValues
    {
        public string AppDimensionGuid { get; set; }                                 // App Dimension GUID
        public string SearchText { get; set; }                                       // Search text to filter the rows based on..     
        /// <summary>
        /// A free string, and nothing in this type limits it to ASC or DESC.
        /// </summary>
        public string SortDir { get; set; }                                          // Sorting direction ASC/Desc
        public string SortField { get; set; }                                        // Sorting by which column 
        public DTO_AppDimension AppDimension { get; set; }                           // AppDimension details object Ex - ID, Name, GUID, Description
        public List<DTO_AppDimensionField> AppDimensionFields { get; set; }          // List of AppDimensionFileds of the AppDimension
        public DataTable AppDimensionRows { get; set; }                              // Datatable to keep all SQL Query results
        public DataSet AppDimensionRes { get; set; }                                 // Dataset to keep SQL Query result
        public DataSet AppDimensionFieldsRes { get; set; }                           // Dataset to keep SQL Query reslut to bring the AppDimension Fields.
        public DataSet AppDimensionRowsRes { get; set; }                             // Dataset to keep SQL Query result to bring the all rows of the AppDimension
        /// <summary>
        /// Kept apart from the row table, so it can differ from AppDimensionRows.Rows.Count, and it
        /// reads 0 when never set.
        /// </summary>
        public int AppDimensionRowCount { get; set; }                                // Total Count of the Rows available in the AppDimension
    }
}
