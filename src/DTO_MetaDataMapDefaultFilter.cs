/*
 * A default filter of a metadata field, in DTO_MetaData.DefaultFilters. No caller reads its members.
 */
namespace ValtaTo.DataTransferObjects
{
    public class DTO_MetaDataMapDefaultFilter
    {
    }
}
