/*
 * Flat record for one urgent imaging case, holding no logic. It combines accession and study
 * details, doctor and technician contacts, priority and state, submitting and claiming users, site
 * and case-number codes, and timing values.
 */
using System;

namespace ValtaTo.DataTransferObjects
{
    public class DTO_AP_StatCase
    {
        public string studyinfo { get; set; }
        public string accessionnumber { get; set; }
        public int imagecount { get; set; }
        public int priorscount { get; set; }
        public string doctorsname { get; set; }
        public string doctorsphone { get; set; }
        public string RadTechphone { get; set; }
        public string PatientLocation { get; set; }
        public string doctorspager { get; set; }
        public string technotes { get; set; }
        public int priority { get; set; }
        public bool superstat { get; set; }
        public int state { get; set; }
        public DateTime submitteddatetime { get; set; }
        public DateTime lastupdatedtime { get; set; }
        /// <summary>
        /// The age is kept both as whole minutes and as text in RecordAge, just as
        /// submitteddatetime has the string SubmittedTime, and nothing here keeps each pair in
        /// step.
        /// </summary>
        public int recordageminutes { get; set; }
        public int timeliness_risk { get; set; }
        public string SubmittedTime { get; set; }
        public int submittedbyuserid { get; set; }
        /// <summary>
        /// These are plain ints, so an unset user or provider key reads as 0 rather than null.
        /// </summary>
        public int claimedbyuserid { get; set; }
        public string SubmittedBy { get; set; }
        public string SubmittedByEmail { get; set; }
        public string ClaimedBy { get; set; }
        public string RecordAge { get; set; }
        public int claimedproviderkey { get; set; }
        public int submittedproviderkey { get; set; }
        public int submittingsite_key { get; set; }
        public string submittingsitefriendlyname { get; set; }
        public int imagesrcvd { get; set; }
        public string sitecode3 { get; set; }
        public string datecode6digit { get; set; }
        public string rawcasenumber { get; set; }
        public string anumber_external { get; set; }
        public bool IsCerner { get; set; }
        /// <summary>
        /// The only nullable time here, so it can be null while the bool above it is set
        /// separately.
        /// </summary>
        public DateTime? WhenCerner { get; set; }
        public string submittingsitecode { get; set; }
        /// <summary>
        /// Two independent flags, and nothing in this type stops both being true at once.
        /// </summary>
        public bool Nexgen_stat { get; set; }
        public bool Nexgen_routine { get; set; }

    }
}
