/*
 * One dashboard of a role, in Response_GetRoleDashBoards_Details. No caller reads its members.
 */
namespace ValtaTo.DataTransferObjects
{
    public class DTO_RoleDashBoardDetails
    {
    }
}
