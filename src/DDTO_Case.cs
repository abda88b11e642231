/*
 * Case details and device and medication lists as read from JSON and XML. JsonProperty and
 * XmlElement map the external names, some with spaces or longer forms, onto short or differently
 * named fields. Fields without an attribute keep their own names. DDTO_Medication_JSON groups
 * medication records under one category string.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ValtaTo.DataTransferObjects
{
    [System.Serializable()]
    public class DDTO_CaseInfo
    {
        #region "ICD"
        /// <summary>
        /// Keys must match the JSON text exactly, spaces and punctuation included.
        /// </summary>
        [JsonProperty("Cath PCI Case No.")]
        public string CaseId;
        /// <summary>
        /// With no attribute the key is PatientKey, and an absent key leaves 0.
        /// </summary>
        public int PatientKey;
        [JsonProperty("Encounter Id")]
        public string EncounterId;
        [JsonProperty("PCI")]
        public string Pci;
        [JsonProperty("Diagnostic Cath")]
        public string Diagnostic;
        public string Age;
        #endregion ICD
    }//<

    #region meds
    [XmlType("ClosureDevice")]
    public class DDTO_ClosureDevice
    {
        /// <summary>
        /// Dates stay as strings, so the serializer does no date parsing or format checking.
        /// </summary>
        [XmlElement("EffectiveDate")]
        public string ed;
        [XmlElement("ExpirationDate")]
        public string xd;
        [XmlElement("ClosureDevID")]
        public string id;
        [XmlElement("ClosureDevName")]
        public string name;
        [XmlElement("ClosureDevMfr")]
        public string ClosureDevMfr;
        [XmlElement("ClosureType")]
        public string ClosureType;
    }//<

    [XmlType("ICDevice")]
    public class DDTO_ICDevice
    {
        [XmlElement("EffectiveDate")]
        public string ed;
        [XmlElement("ExpirationDate")]
        public string xd;
        [XmlElement("ICDevID")]
        public string id;
        [XmlElement("ICDevName")]
        public string dev;
        [XmlElement("ICDevMfr")]
        public string ICDevMfr;
        [XmlElement("ICDevDimenReq")]
        public string ICDevDimenReq;
        [XmlElement("ICDevType")]
        public string ICDType;
    }//<
      
    // combine med and cat
    [XmlType("Medication")]
    public class DDTO_Medication
    {
        [XmlElement("EffectiveDate")]
        public string ed;
        [XmlElement("ExpirationDate")]
        public string xd;
        [XmlElement("MedTiming")]
        public string MedTiming;
        [XmlElement("MedCategory")]
        public string MedCategory;
        [XmlElement("MedName")]
        public string name;
        /// <summary>
        /// code has no XmlElement, so XmlSerializer expects an element named code.
        /// </summary>
        public string code;
    }//<

    public class DDTO_Medication_JSON
    {
        public string cat;
        /// <summary>
        /// meds has no initializer and is null until set.
        /// </summary>
        public List<DDTO_Medication> meds;
    }//<

    /// <summary>
    /// Carries an effective date but no expiration date, and maps category and definition onto the
    /// same field names DDTO_Medication uses.
    /// </summary>
    [XmlType("listMember")]
    public class DDTO_ListMember
    {
        [XmlElement("EffectiveDate")]
        public string ed;
        [XmlElement("category")]
        public string MedCategory;
        [XmlElement("definition")]
        public string name;
    }//<
    #endregion meds
}//<
