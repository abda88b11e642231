/*
 * Holds an id, name, diameter, length and the list of lesion keys. Required marks all of them
 * except name, and Required rejects only null values, so an empty LesionKeys list passes.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace ValtaTo.DataTransferObjects
{
    [System.Serializable()]
    public class ICD
    {
        #region "ICD"
        [Required]
        public int Id;
        public string name;
        [Required]
        public double Diameter;
        [Required]
        public int Length;
        #region "lesion"

        // this corresponds to the join plus extended join items
        [Required]
        public List<int> LesionKeys;

        #endregion lesion
        #endregion ICD
    }//<
}
