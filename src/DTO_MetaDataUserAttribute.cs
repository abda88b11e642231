/*
 * Restricts one user on one metadata field to a filter value string.
 */
namespace ValtaTo.DataTransferObjects
{
    public class DTO_MetaDataUserAttribute
    {
        public int UserId { get; set; }
        public int MetaDataId { get; set; }
        public string FilterValue { get; set; }
    }
}
