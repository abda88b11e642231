/*
 * Carries one business parameter between layers as plain auto-properties with no logic. Nothing
 * here validates, converts or keeps the paired fields in step, so the code that fills it decides
 * which of them hold values.
 */
using ValtaTo.Utilities.Helper;
using System;

namespace ValtaTo.DataTransferObjects
{
    public class DTO_BusinessParameter
    {
        public int Id { get; set; }
        public String Guid { get; set; }
        public String Name { get; set; }
        public String Description { get; set; }

        public String CreatedBy { get; set; }
        public String CreatedOn { get; set; }
        public String LastUpdatedOn { get; set; }

        /// <summary>
        /// Scope is typed by the BusinessParameterScope enum, while _Scope is a plain int. Setting
        /// one leaves the other untouched.
        /// </summary>
        public BusinessParameterScope Scope { get; set; }
        public int _Scope { get; set; }
        public String ScopeName { get; set; }

        public int SourceId { get; set; }
        public String SourceName { get; set; }

        public HLDataType DataType { get; set; }
        public String _DataType { get; set; }
        public String BPValue { get; set; }

        public String ValidUntilString { get; set; }
        /// <summary>
        /// Nullable, so a missing value stays null rather than DateTime.MinValue. ValidUntilString
        /// and ValidUntilFormatted are set separately from it.
        /// </summary>
        public DateTime? ValidUntil { get; set; }
        public String ValidUntilFormatted { get; set; }

        public int UsedIn { get; set; }

        public bool IsSecured { get; set; }

        public int? ForDepartmentId { get; set; }
        public int? ForUserId { get; set; }
        public String Available { get; set; }
        public String FirstName { get; set; }
        public String LastName { get; set; }
        public String DepartmentName { get; set; }
        public String UserFullName { get; set; }
    }
}
