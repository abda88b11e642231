/**MessageStatus Data transfer objects
 * ==========================
 * The Following DTO are to be used at the end of every transaction with a Web endpoint returned for UI's to provide users
 * with appropriate messages along with the operational codes and results
 */
 using System;
 using System.ComponentModel.DataAnnotations;
 using ValtaTo.Utilities.Helper;
using System.Collections.Generic;


 
namespace ValtaTo.DataTransferObjects
{/// DTO for message body being sent back to UI
    /// Carries operation messages back to users which includes just the things they need to know

    public class MessageStatus
    {
        /// <summary>
        /// codes to be carried by message body
        /// </summary>
        public enum StatusCode
        {
            /// <summary>
            /// Numbering starts at 1, so a new MessageStatus holds OperationCode 0, which names no
            /// member, until the code is set.
            /// </summary>
            ValidationFailed=1,
            OperationNotAllowed=2,
            InvalidSession=3,
            ConfigurationIssue=4
        };
        public enum StatusType
        {
        /// <summary>
        /// Also starts at 1, so the default OperationStatus of 0 is neither success nor failure.
        /// </summary>
        Success=1,
        Failure=2,
        Unauthorized=3
        };

        public StatusType OperationStatus { get; set; }
        /// <summary>
        /// StatusCode Enumerator would help DevsOps identify the type of message being sent
        /// </summary>
        public StatusCode OperationCode { get; set; }
        /// <summary>
        /// A public field rather than a property, and null until assigned. Its keys are strings,
        /// and each MessageResult also names its own Field.
        /// </summary>
        public Dictionary<String, MessageResult> MessageResults;
        /// <summary>
        /// One overall result, separate from the per-key MessageResults.
        /// </summary>
        public MessageResult OperationResult { get; set; }
        public long ServerTimeinMillsecs { get; set; }
    }

    public class MessageResult
    {
    public string Field {get;set;}
    //Message to UI
    public string Message {get;set;}
    //Message for developer with details
    public string DeveloperMessage {get;set;}
    //Pointer to detailed message, as defined in the methods
    public Status HelpMessage {get;set;}
    }


}
