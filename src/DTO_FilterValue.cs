/*
 * Describes one selectable filter value: the column metadata id and data type, the text shown and
 * its order, the key value compared when searching, and the condition text used when building the
 * SQL filter.
 */
using System;

namespace ValtaTo.DataTransferObjects
{
    public class DTO_FilterValue
    {
        public int MetaDataId { get; set; }                     // to track the meta data id to load information of the column
        public Utilities.Helper.HLDataType DataType { get; set; }                // whether Number/Currency/Decimal/Text or Date
        /// <summary>
        /// what will be shown
        /// </summary>
        public string DisplayText { get; set; }                 // text to be displayed from filter lookup based on "shown in list before trail" condition
        public int DisplayOrder { get; set; }                   // display order as in Filter lookup

        /// <summary>
        /// what will we use
        /// </summary>
        public string KeyValue { get; set; }                    // to be used by search text to compare

        /// <summary>
        /// to help us build sql and search
        /// </summary>
        public string FilterCondition { get; set; }             // will hold like, = , !=, Between etc based on "search Condition Name"
        public string SqlFilterCondition { get; set; }          // will hold meaning match this value
        /// <summary>
        /// Boolean is the same type as bool, so it defaults to false.
        /// </summary>
        public Boolean Available { get; set; }                  // true because this filter condition is in filter lookup
        public int _internal_types_filterlookup { get; set; }

        /// <summary>
        /// An id separate from MetaDataId, which points at the column, and both read 0 when not
        /// set.
        /// </summary>
        public int Id { get; set; }
    }
}
