namespace ValtaTo.DataTransferObjects
{
    /// <summary>
    /// Data transfer object, of procedure fields
    /// </summary>
    public class DTO_Procedure
    {
        /// <summary>
        /// Field, in which displayed string build by field sequence
        /// </summary>
        public string fieldname { get; set; }
        /// <summary>
        /// Database link field, linked to patient table
        /// </summary>
        public string patientkey { get; set; }
        /// <summary>
        /// Database key field of the procedure table
        /// </summary>
        public string procedureid { get; set; }
        /// <summary>
        /// Compound key field, built from the all key values
        /// </summary>
        public string newkey { get; set; }
    }
}
