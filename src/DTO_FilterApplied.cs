/*
 * Holds one applied filter: its metadata field, operator, value text and aggregate function text.
 */
using ValtaTo.Utilities.Helper;


namespace ValtaTo.DataTransferObjects
{
    public class DTO_FilterApplied
    {
       
        public DTO_MetaData Field;
       
        public HLFilterOperator FilterOperator;

        
        public string ValueText;


        public string AggregateFunctionText;

    }


}
