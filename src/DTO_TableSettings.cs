/*
 * Groups boolean display options for a table; every flag defaults to false, so a newly created
 * instance has all options switched off.
 */
namespace ValtaTo.DataTransferObjects
{
    public class DTO_TableSettings
    {
        //table Settings
        public bool ApplySettings { get; set; }
        public bool ShowTableZeroValues { get; set; }
        public bool ShowTablePercentages { get; set; }
        public bool ShowGrandTotals { get; set; }
        public bool ShowGrandTotalCol { get; set; }
        public bool ShowGrandTotalRow { get; set; }
        public bool ShowNullOrEmpty { get; set; }
        public bool ShowRepeatedRows { get; set; }

        public bool ShowSubTotals { get; set; }

    }
}
