/*
 * An implicit filter, in Response_GetMetaDataImplicitfilters. No caller reads its members.
 */
namespace ValtaTo.DataTransferObjects
{
    public class DTO_ImplicitFilter
    {
    }
}
