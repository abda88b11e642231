/*
 * Holds the search input for one field's filter list, both as text and as a list of values.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
    public class DTO_FilterSearchListMetaDataValue
    {
        /// <summary>
        /// Public field distinct from the filterValueText property, and nothing keeps them equal.
        /// </summary>
        public string _filterValueText;
        public int metaDataId { get; set; }
        public string filterValueText { get; set; }
        public string filterValueTextString { get; set; }
        public List<string> filterValues { get; set; }
    }
}
