/*
 * Describes a lookup table by its name, table name, SQL text for filtering and sorting, and its
 * fields. DTO_GetAppDimensionValues carries a request half and a response half of the same shape
 * for fetching that table's rows.
 */
using System;
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
    public class DTO_AppDimension
    {
        public int Id { get; set; }
        public string Guid { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string TableName { get; set; }
        public string FilterSQL { get; set; }
        public string SortBySQL { get; set; }
        public bool Available { get; set; }
        public int AccessType { get; set; }
        public DateTime LastUpdatedOn { get; set; }
        public int DisplayRows { get; set; }

        public List<DTO_AppDimensionField> AppDimensionFields { get; set; }

    }

    public class DTO_GetAppDimensionValues
    {
        public DTO_AppDimension AppDimension { get; set; }
        public List<DTO_AppDimensionField> AppDimensionFields { get; set; }
        /// <summary>
        /// On the request side rows arrive as a whole DataSet, while AppDimensionRowsResponse holds
        /// a single DataTable.
        /// </summary>
        public System.Data.DataSet AppDimensionRows { get; set; }
        public int AppDimensionRowCount { get; set; }

        public DTO_AppDimension AppDimensionResponse { get; set; }
        public List<DTO_AppDimensionField> AppDimensionFieldsResponse { get; set; }
        public System.Data.DataTable AppDimensionRowsResponse { get; set; }
        public int AppDimensionRowCountResponse { get; set; }

    }
}
