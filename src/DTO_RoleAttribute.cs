/*
 * One attribute of a role, in Response_DataSet. No caller reads its members.
 */
namespace ValtaTo.DataTransferObjects
{
    public class DTO_RoleAttribute
    {
    }
}
