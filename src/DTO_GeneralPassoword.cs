/*
 * The password part of the account settings: the old password, the new password and its re-entry,
 * a force-change flag, and MessageResult entries.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
    /// <summary>
    /// Container for account settings.
    /// </summary>  
    public class DTO_GeneralPassoword
    {
        // Properties
        public string oldPassword { get; set; }
        public string newPassword { get; set; }
        public string ReenterPassword { get; set; }
        public bool ForceUserToChangePassword { get; set; }

        public List<MessageResult> MessageResults { get; set; }
    }
}
