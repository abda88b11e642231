/*
 * Holds a whole account form in one object: name, email and organization fields, the
 * password-change fields, four email switches, user attributes, a display mode and MessageResult
 * entries. The same field groups appear split out in DTO_GeneralSettings, DTO_GeneralPassoword and
 * DTO_GeneralNotifications.
 */
using System.Collections.Generic;
using ValtaTo.Utilities.Helper;

namespace ValtaTo.DataTransferObjects
{
    /// <summary>
    /// Container for account settings.
    /// </summary>  
    public class DTO_AccountInfo
    {
        // Properties
        public string name { get; set; }
        public string firstName { get; set; }
        public string lastName { get; set; }
        public string email { get; set; }
        public bool isExternalEmail { get; set; }
        public string OrganizationName { get; set; }
        public string NationalProviderID { get; set; }
        public string oldPassword { get; set; }
        public string newPassword { get; set; }
        public string ReenterPassword { get; set; }
        public bool ForceUserToChangePassword { get; set; }
        public bool emailSummaryReport { get; set; }
        public bool emailNewNotes { get; set; }
        public bool emailNewDictValues { get; set; }
        public bool emailListenerActivity { get; set; }
        public bool engine { get; set; }
        public List<DTO_UserAttribute> UserAttributes { get; set; }
        /// <summary>
        /// The DisplayMode type comes from the ValtaTo.Utilities.Helper namespace.
        /// </summary>
        public DisplayMode DisplayMode { get; set; }
        public List<MessageResult> MessageResults { get; set; }
    }
}
