/*
 * The notification part of the account settings: four bool email switches, each false unless set,
 * plus MessageResult entries. The same switches also sit in DTO_AccountInfo.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
    /// <summary>
    /// Container for account settings.
    /// </summary>  
    public class DTO_GeneralNotifications
    {
        // Properties
        public bool emailSummaryReport { get; set; }
        public bool emailNewNotes { get; set; }
        public bool emailNewDictValues { get; set; }
        public bool emailListenerActivity { get; set; }

        public List<MessageResult> MessageResults { get; set; }
    }
}
