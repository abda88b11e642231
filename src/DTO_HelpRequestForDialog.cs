/*
 * Holds a help request for a dialog as plain strings. Priority, Progress and done are free-form
 * strings too, so no range of values is enforced here.
 */
using System;

namespace ValtaTo.DataTransferObjects
{
    public class DTO_HelpRequestForDialog
    {
        public int Id { get; set; }
        public String Guid { get; set; }
        public String subject { get; set; }
        public String description { get; set; }
        public String FunctionalArea { get; set; }
        public String AssignedTo { get; set; }
        public String Progress { get; set; }
        public String TypeOfRequests { get; set; }
        public String Priority { get; set; }
        public String done { get; set; }
    }
}
