/*
 * A dashboard, as DTO_UserDashBoard and HelpRequestVUDetails hold it. No caller reads its members.
 */
namespace ValtaTo.DataTransferObjects
{
    public class DTO_DashBoard
    {
    }
}
