/*
 * Holds one selectable value of a field: its integer key, display text, order, description and SQL
 * filter.
 */
namespace ValtaTo.DataTransferObjects
{
    public class DTO_MetaDataValue
    {
        /// <summary>
        /// Public string field set separately from the typed DataType property, and nothing links
        /// the two.
        /// </summary>
        public string _DataType;
        public int MetaDataId { get; set; }
        public int KeyValue { get; set; }
        public string DisplayText { get; set; }
        public int DisplayOrder { get; set; }
        public ValtaTo.Utilities.Helper.HLDataType DataType { get; set; }
        public string SqlFilter { get; set; }
        public string DisplayDesc { get; set; }
    }
}
