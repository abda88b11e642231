/*
 * Shapes for staff leave: a request with its requester, approver, times and list of comments, plus
 * lookup shapes for statuses, leave types and locations, and shift details for creating or
 * updating shifts. The fk_ and _key fields are integer keys. A request carries both RequesterId
 * and UserId, and a comment carries both PostedById and UserId.
 */
using System;
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
  public class DTO_LeaveApplication
    {
        public int Id { get; set; }

        public int RequesterId { get; set; }
        public int fk_VacationType { get; set; }
        public int fk_RequestStatus { get; set; }
        public DateTime ts_StartingDateTime { get; set; }
        public DateTime ts_EndingDateTime { get; set; }
        public DateTime ts_CreationDateTime { get; set; }
        public DateTime ts_ModificationDateTime { get; set; }
        public int ModifiedByUserId { get; set; }
        public int ApproverUserId { get; set; }
      
        public List<DTO_LeaveComments> Comments { get; set; }

        /// <summary>
        /// Not nullable, so a request the user never read still carries a date: DateTime.MinValue
        /// unless it is set.
        /// </summary>
        public DateTime lastReadByCurrentUser { get; set; }

        public int UserId { get; set; }

        public int fk_DutyLocation { get; set; }
    }


    public class DTO_LeaveComments
    {
        public int Id { get; set; }

        public int fk_RequestId { get; set; }
        
        public DateTime ts_CreationDateTime { get; set; }

        public int PostedById { get; set; }

        public int UserId { get; set; }

        public string Comment { get; set; }
    }

    public class DTO_LeaveStatus
    {
            
            public int _key{ get; set; }
            public String FriendlyName { get; set; }
            public String ShowOnFormType { get; set; }
            public String Color { get; set; }

            public String Label { get; set; }
            public String Showifinstate { get; set; }



    }

    public class DTO_ShiftDetails
    {

       /// <summary>
       /// Start and end are strings, not DateTime, so sender and receiver must agree on the format
       /// and time zone.
       /// </summary>
       public String startDateTime { get; set; }
        public string endDateTime { get; set; }
        public int requesterId { get; set; }

    }

    public class DTO_ShiftUpdate
    {

        public String startDateTime { get; set; }
        public string endDateTime { get; set; }
        public int requesterId { get; set; }
        /// <summary>
        /// The same fields as DTO_ShiftDetails, plus the integer lmsaction.
        /// </summary>
        public int lmsaction { get; set; }

    }

    public class DTO_VacationType
    {

        public int _key { get; set; }
        public string FriendlyName { get; set; }

    }
    public class DTO_Location
    {

        /// <summary>
        /// Nullable, unlike the integer keys of the other lookups.
        /// </summary>
        public int? id { get; set; }
        public string location { get; set; }

    }
}
