/*
 * A bin of a measure, used by DTO_UserVisualUnit and as a replacement bin. No caller reads its members.
 */
namespace ValtaTo.DataTransferObjects
{
    public class DTO_MetaDataBin
    {
    }
}
