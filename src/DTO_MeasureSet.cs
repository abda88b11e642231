/*
 * Holds a measure set and its measures as DDTO_VisualUnitDetail entries. Unlike the string dates
 * in DTO_BusinessParameter, CreatedOn and LastUpdatedOn here are non-nullable DateTime values.
 */
using ValtaTo.Utilities.Helper;
using System;
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
    public class DTO_MeasureSet
    {
        public int Id { get; set; }
        public String Guid { get; set; }
        public String Name { get; set; }
        public String Description { get; set; }
        public String CreatedBy { get; set; }
        public DateTime CreatedOn { get; set; }
        public DateTime LastUpdatedOn { get; set; }
        public HLDataType DataType { get; set; }
        /// <summary>
        /// Null until a caller assigns a list.
        /// </summary>
        public List<DDTO_VisualUnitDetail> MeasureList { get; set; }
    }
}
