/*
 * An audit row in display form: first and last name, plus time, type and message, all as strings.
 * It also carries pageSize and pageNumber ints, which default to 0.
 */
namespace ValtaTo.CommonPlatform
{
    public class ApiDTO_AuditInfo : ApiDTO
    {

        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string AuditedOn { get; set; }
        public string AuditType { get; set; }
        public string AuditMessage { get; set; }
        public int pageSize { get; set; }
        public int pageNumber { get; set; }

        public ApiDTO_AuditInfo()
        {

        }
    }
}
