/*
 * Wraps a list of field metadata for user attributes.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
    public class DTO_GetMetaDataUserAttributesList
    {
        public List<DTO_MetaData> MetaDataList { get; set; }
    }
}
