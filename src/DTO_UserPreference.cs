/*
 * A user's preferences, held in DTO_User.userprefs. No caller reads its members.
 */
namespace ValtaTo.DataTransferObjects
{
    public class DTO_UserPreference
    {
    }
}
