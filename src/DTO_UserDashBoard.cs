/*
 * Links a user to a dashboard with display order, last access time, sharing details, a colour
 * string and a privacy lock.
 */
using System;
using ValtaTo.Utilities.Helper;

namespace ValtaTo.DataTransferObjects{

    public class DTO_UserDashBoard {
        /// <summary>
        /// Static delegate from an int and a string to a dashboard, shared by every instance and
        /// null until assigned.
        /// </summary>
        public static Func<int, string, DTO_DashBoard> deferredbindingGetDashboard;
        public int DashBoardId {get;set;}
        public DTO_DashBoard db {get;set;}
        public int userId{get;set;}
        public DateTime? LastAccessedOn {get;set;}
        public int DisplayOrder {get;set;}
        public DashBoardShareType HowShared {get;set;}
        public int SharedBy {get;set;}
        public DateTime? SharedOn {get;set;}
        public string? rgborname_color {get; set; }
        public PrivacyLock PrivacyLock {get;set;}
        public string? AppGUID {get; set; }
    }
}
