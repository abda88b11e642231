/*
 * A typed audit record for one event. It holds user, session and IP address, a DateTime timestamp,
 * an AuditType value, the message text and an fk_AutoTestRun int.
 */
using System;
using ValtaTo.Utilities.Helper;

namespace ValtaTo.CommonPlatform
{
    /// <summary>
    /// Data structure that supports Hypermedia-driven API's
    /// </summary>
    public class ApiDTO_Audit : ApiDTO
    {
        public int Id { get; set; }

        public int UserId { get; set; }
        public String SessionId { get; set; }
        public string IPAddress { get; set; }

        /// <summary>
        /// This is a DateTime here, whereas ApiDTO_AuditInfo keeps AuditedOn as a string.
        /// </summary>
        public DateTime AuditedOn { get; set; }
        public AuditType AuditType { get; set; }
        public string AuditMessage { get; set; }
        public int fk_AutoTestRun { get; set; }

        public ApiDTO_Audit()
        {

        }

        public ApiDTO_Audit(string source)
        {
        }
    }
}
