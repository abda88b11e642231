/*
 * Holds the table, key, column, alias, sort and fact-join details for looking up a field's values,
 * with lowercase names. Get_filterfromFact here is a plain bool, not nullable.
 */
namespace ValtaTo.DataTransferObjects
{
    public class DTO_MetaDataLookUp
    {
        public string datatype { get; set; }
        public string tablename { get; set; }
        public string PrimaryKeyName { get; set; }
        public string ColumnName { get; set; }
        public string SqlFilter { get; set; }
        public bool Get_filterfromFact { get; set; }
        public string Fact_Filter { get; set; }
        public string Facttablename { get; set; }
        public string FactTableJoinKey { get; set; }
        public string aliasname { get; set; }
        public string SortColumnName { get; set; }

    }
}
