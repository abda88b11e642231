/*
 * Groups metadata conditions for API calls. Each Conditions entry carries a type string, string
 * data and an APIConditionType value, and nothing here keeps the string and the enum in agreement.
 */
using ValtaTo.CommonPlatform;
using ValtaTo.DataTransferObjects;
using ValtaTo.Utilities.Helper;
using System;
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
    public class MetaDataCondition : ApiDTO
    {
        public List<Conditions> conditions { get; set; }
    }
    public class Conditions : ApiDTO
    {
        /// <summary>
        /// DateRange, VariableExists
        /// </summary>
        public String conditionType { get; set; }
        public List<String> conditionData { get; set; }
        public APIConditionType conditionTypeEnum { get; set; }
    }
}
