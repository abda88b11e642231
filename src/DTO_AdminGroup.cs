/*
 * Three string fields for an administration group; even the type id is text.
 */
namespace ValtaTo.DataTransferObjects
{
    public class DTO_AdminGroup
    {
        public string administrationGroupId;
        public string name;
        public string typeId;
    }//<
}
