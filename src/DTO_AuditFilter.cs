/*
 * Carries audit search criteria plus paging; both date bounds are nullable, so either may be left
 * unset.
 */
using System;

namespace ValtaTo.DataTransferObjects
{
    public class DTO_AuditFilter
    {
        public DateTime? AuditFrom { get; set; }
        public DateTime? AuditTo { get; set; }
        public int AuditUser { get; set; }
        public string AuditMessage { get; set; }
        public int PageNumber { get; set; }
        public int PageSize { get; set; }
    }
}
