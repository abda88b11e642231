/*
 * Bundles the lookup lists for the consult-case screens into one object. It holds 28 lists of
 * DTO_NTSPElement, such as facilities, outcomes, diagnoses, consult types, symptoms, CPT codes and
 * issue status, so a client can load them all in one response. KeyValueItem is a separate pair of
 * a string key and an untyped value.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
    /// <summary>
    /// Container for NTSP UI Lists.
    /// </summary> 
    public class DTO_NTSPUI_ElementList
    {
        // Properties
        public List<DTO_NTSPElement> Facilities { get; set; }
        /// <summary>
        /// No list has an initializer, so each one is null until set; code that reads this object
        /// must allow for a missing list.
        /// </summary>
        public List<DTO_NTSPElement> Outcome { get; set; }
        public List<DTO_NTSPElement> ConsultServices { get; set; }
        public List<DTO_NTSPElement> Diagnosis { get; set; }
        public List<DTO_NTSPElement> Thrombolytic { get; set; }
        public List<DTO_NTSPElement> Difficulties { get; set; }
        public List<DTO_NTSPElement> ConsultTypes { get; set; }
        public List<DTO_NTSPElement> Sex { get; set; }
        public List<DTO_NTSPElement> PatientLocations { get; set; }
        public List<DTO_NTSPElement> Consultants { get; set; }
        public List<DTO_NTSPElement> Symptoms { get; set; }
        public List<DTO_NTSPElement> FollowUp { get; set; }
        public List<DTO_NTSPElement> CallerPosition { get; set; }
        public List<DTO_NTSPElement> HandOffCriteria { get; set; }
        public List<DTO_NTSPElement> EEGType { get; set; }
        public List<DTO_NTSPElement> Contact { get; set; }
        public List<DTO_NTSPElement> ServiceTitleMapping { get; set; }
        public List<DTO_NTSPElement> ConsultantTypes { get; set; }
        public List<DTO_NTSPElement> ASDGiven { get; set; }
        public List<DTO_NTSPElement> Consultants24Hr { get; set; }
        public List<DTO_NTSPElement> PatientEduFollowUp { get; set; }
        public List<DTO_NTSPElement> SymptomServiceMapping { get; set; }
        public List<DTO_NTSPElement> CPTCodes { get; set; }
        public List<DTO_NTSPElement> MRSStatus { get; set; }
        public List<DTO_NTSPElement> CallAttempts { get; set; }
        public List<DTO_NTSPElement> Impacts { get; set; }
        public List<DTO_NTSPElement> TypeOfIssue { get; set; }
        public List<DTO_NTSPElement> IssueStatus { get; set; }
    }

    /// <summary>
    /// With default Newtonsoft.Json naming, the lowercase key and the capital Value are written
    /// exactly as named.
    /// </summary>
    public class KeyValueItem
    {
        public string key { get; set; }
        /// <summary>
        /// Because this is typed object, Newtonsoft.Json fills it with a primitive for a JSON
        /// scalar, or a JObject or JArray for nested data.
        /// </summary>
        public object Value { get; set; }
    }
}
