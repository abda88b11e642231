/*
 * One attribute detail of a role, in Response_GetRoleAttributes. No caller reads its members.
 */
namespace ValtaTo.DataTransferObjects
{
    public class DTO_GetRoleAttribute
    {
    }
}
