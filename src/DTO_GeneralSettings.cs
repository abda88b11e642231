/*
 * The profile part of the account settings: names, organization and provider ID, and two bool?
 * flags with MessageResult entries.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
    /// <summary>
    /// Container for account settings.
    /// </summary>  
    public class DTO_GeneralSettings
    {
        // Properties
        public string firstName { get; set; }
        public string lastName { get; set; }
        public string OrganizationName { get; set; }
        public string NationalProviderID { get; set; }
        /// <summary>
        /// As bool?, this can be null as well as true or false, so a request can leave it unset.
        /// </summary>
        public bool? developerMode { get; set; }
        public bool? foundationsAI  { get; set; }
        public List<MessageResult> MessageResults { get; set; }
    }
}
