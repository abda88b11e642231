/*
 * Role choices for a user. Each DTO_UserRoles carries string ids and names, an isSelected flag and
 * a DTO_RoleContext sub-context that may be null.
 */
namespace ValtaTo.DataTransferObjects
{
    public class DTO_RoleContext
    {
        public string id;
        public string name;
    }//<    
    
    public class DTO_UserRoles
    {
        public string userRoledId;
        public string name;
        public bool isSelected;
        public string id;

        public DTO_RoleContext subContext;

        // 325
        public string keyName; 
    }//<    
}
