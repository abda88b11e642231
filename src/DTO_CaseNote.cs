/*
 * One note on a case, linked by patient key, MRN and accession number. It holds the author's name
 * and id, an int acknowledgement value, and the time both as text in when and as a DateTime in
 * whenproper.
 */
using System;

namespace ValtaTo.DataTransferObjects
{
    /// <summary>
    /// Data transfer object, for case notes
    /// </summary>
    public class DTO_CaseNote
    {
        public int patientkey { get; set; }
        public string patientMRN { get; set; }
        public string accessionnumber { get; set; }
        public string notetype { get; set; }
        public string note { get; set; }
        public string who { get; set; }
        public string when { get; set; }
        public int ack { get; set; }
        public int whoid { get; set; }
        public DateTime whenproper { get; set; }
    }
}
