/*
 * Wraps a list of ApiDTO_AuditInfo rows with the ApiDTO links and messages.
 */
using System.Collections.Generic;

namespace ValtaTo.CommonPlatform
{
    public class ApiDTO_AuditData : ApiDTO
    {
        public List<ApiDTO_AuditInfo> AuditData { get; set; }

        public ApiDTO_AuditData()
        {

        }
    }
}
