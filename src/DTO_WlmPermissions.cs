/*
 * Seven public boolean fields, one per action. Each defaults to false, so any action not set
 * explicitly reads as not permitted.
 */
namespace ValtaTo.DataTransferObjects
{
    public class DTO_WlmPermissions
    {
        public bool CanChangeSite;
        public bool CanDelegateUser;
        public bool CanDecline;
        public bool CanAccept;
        public bool CanCancel;
        public bool CanSubmit;
        public bool CanMessage;
    }//<
}
