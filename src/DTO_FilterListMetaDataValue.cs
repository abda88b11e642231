/*
 * Returns a field's filter values together with the search matches and a row total.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
    public class DTO_FilterListMetaDataValue
    {
        public List<DTO_FilterValue> MetaDataValues { get; set; }
        public List<DTO_FilterValue> searchListValues { get; set; }
        /// <summary>
        /// Set on its own, so it need not equal either list's Count.
        /// </summary>
        public int totalRows { get; set; }
    }
}
