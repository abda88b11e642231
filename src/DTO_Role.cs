/*
 * A role a user holds; DTO_User.ClearProxyUser copies the first loaded role's Id into RoleId.
 */
namespace ValtaTo.DataTransferObjects
{
    public class DTO_Role
    {
        public int Id { get; set; }
    }
}
