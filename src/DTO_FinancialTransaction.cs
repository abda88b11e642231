/*
 * One billing transaction line for an accession, with date, type, CPT code and descriptions held
 * as strings.
 */
namespace ValtaTo.DataTransferObjects
{
    /// <summary>
    /// Data transfer object for financial transactions
    /// </summary>
    public class DTO_FinancialTransaction
    {
        public string accessionnumber { get; set; }
        public string transactiondate { get; set; }
        public string transactiontype { get; set; }
        public string cptcode { get; set; }
        public string chargedescription { get; set; }
        public string transactiondescription { get; set; }
        public string valuestring { get; set; }
        /// <summary>
        /// The amount appears twice: as a float here and as text in valuestring, and float keeps
        /// about seven significant digits.
        /// </summary>
        public float value { get; set; }

    }
}
