/*
 * Gives the column, join key, table, alias and control filter used to read a field's values, with
 * the data type kept as a string.
 */
namespace ValtaTo.DataTransferObjects
{
    public class DTO_MetaDataValueTableName
    {
        public string columnname { get; set; }
        public string dimensiontablejoinkey { get; set; }
        public string tablename { get; set; }
        public string aliasName { get; set; }
        public string SqlControlFilter { get; set; }
        public string datatype { get; set; }
    }
}
