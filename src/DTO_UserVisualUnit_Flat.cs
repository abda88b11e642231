using System.Data;
using Newtonsoft.Json;


namespace ValtaTo.DataTransferObjects
{
    /// <summary>
    /// Flat row object used for DataTable conversion of user visual unit results.
    /// </summary>
    public class DTO_UserVisualUnit_Flat
    {
        /// <summary>
        /// Gets or sets the visual unit identifier. Maps to <c>vu.Id</c>.
        /// </summary>
        public int vuId { get; set; }

        /// <summary>
        /// Gets or sets whether to include in email notifications ("Y"/"N"). Maps to <c>rev_UserVU.IncludeInEmail</c>.
        /// </summary>
        public string IncludeInEmail { get; set; }

        /// <summary>
        /// Gets or sets whether the item is collapsed ("Y"/"N"). Maps to <c>rev_UserVU.Collapsed</c>.
        /// </summary>
        public string Collapsed { get; set; }

        /// <summary>
        /// Gets or sets the viewer type (1 = Business Grid, 2 = Chart, 3 = Text). Maps to <c>rev_UserVU.ViewerType</c>.
        /// </summary>
        public int? ViewerType { get; set; }

        /// <summary>
        /// Gets or sets the favorite status (0 = no, 1 = yes). Maps to <c>rev_UserVU.MyFav</c>.
        /// </summary>
        public int? MyFav { get; set; }

        /// <summary>
        /// Gets or sets whether to show table zero values ("Y"/"N"). Maps to <c>rev_UserVU.ShowTableZeroValues</c>.
        /// </summary>
        public string ShowTableZeroValues { get; set; }

        /// <summary>
        /// Gets or sets whether to show table percentages ("Y"/"N"). Maps to <c>rev_UserVU.ShowTablePercentages</c>.
        /// </summary>
        public string ShowTablePercentages { get; set; }

        /// <summary>
        /// Gets or sets whether to show grand totals ("Y"/"N"). Maps to <c>rev_UserVU.ShowGrandTotals</c>.
        /// </summary>
        public string ShowGrandTotals { get; set; }

        /// <summary>
        /// Gets or sets whether to show grand total row ("Y"/"N"). Maps to <c>rev_UserVU.ShowGrandTotalRow</c>.
        /// </summary>
        public string ShowGrandTotalRow { get; set; }

        /// <summary>
        /// Gets or sets whether to show grand total column ("Y"/"N"). Maps to <c>rev_UserVU.ShowGrandTotalCol</c>.
        /// </summary>
        public string ShowGrandTotalCol { get; set; }

        /// <summary>
        /// Gets or sets whether to show null or empty values ("Y"/"N"). Maps to <c>rev_UserVU.ShowNullOrEmpty</c>.
        /// </summary>
        public string ShowNullOrEmpty { get; set; }

        /// <summary>
        /// Gets or sets whether to show repeated rows ("Y"/"N"). Maps to <c>rev_UserVU.ShowRepeatedRows</c>.
        /// </summary>
        public string ShowRepeatedRows { get; set; }

        /// <summary>
        /// Gets or sets whether to show subtotals ("Y"/"N"). Maps to <c>rev_UserVU.ShowSubTotals</c>.
        /// </summary>
        public string ShowSubTotals { get; set; }

        /// <summary>
        /// Gets or sets the category meta-data identifier. Maps to <c>rev_UserVU.CategoryMetaDataId</c>.
        /// </summary>
        public int? CategoryMetaDataId { get; set; }

        /// <summary>
        /// Gets or sets the category meta-data bin identifier. Maps to <c>rev_UserVU.CategoryMetaDataBinId</c>.
        /// </summary>
        public int? CategoryMetaDataBinId { get; set; }

        /// <summary>
        /// Gets or sets the series meta-data identifier. Maps to <c>rev_UserVU.SeriesMetaDataId</c>.
        /// </summary>
        public int? SeriesMetaDataId { get; set; }

        /// <summary>
        /// Gets or sets the series meta-data bin identifier. Maps to <c>rev_UserVU.SeriesMetaDataBinId</c>.
        /// </summary>
        public int? SeriesMetaDataBinId { get; set; }

        /// <summary>
        /// Gets or sets the filter meta-data identifier. Maps to <c>rev_UserVU.FilterMetaDataId</c>.
        /// </summary>
        public int? FilterMetaDataId { get; set; }

        /// <summary>
        /// Gets or sets the filter meta-data bin identifier. Maps to <c>rev_UserVU.FilterMetaDataBinId</c>.
        /// </summary>
        public int? FilterMetaDataBinId { get; set; }

        /// <summary>
        /// Gets or sets whether to show chart summation ("Y"/"N"). Maps to <c>rev_UserVU.ShowChartSummation</c>.
        /// </summary>
        public string ShowChartSummation { get; set; }

        /// <summary>
        /// Gets or sets the chart sort order. Maps to <c>rev_UserVU.ChartSortOrder</c>.
        /// </summary>
        public short? ChartSortOrder { get; set; }

        /// <summary>
        /// Gets or sets whether to show chart animation ("Y"/"N"). Maps to <c>rev_UserVU.ShowChartAnimation</c>.
        /// </summary>
        public string ShowChartAnimation { get; set; }

        /// <summary>
        /// Gets or sets whether to show chart data label ("Y"/"N"). Maps to <c>rev_UserVU.ShowChartDataLabel</c>.
        /// </summary>
        public string ShowChartDataLabel { get; set; }

        /// <summary>
        /// Gets or sets whether to show chart zero value ("Y"/"N"). Maps to <c>rev_UserVU.ShowChartZeroValue</c>.
        /// </summary>
        public string ShowChartZeroValue { get; set; }

        /// <summary>
        /// Gets or sets whether to show percentage trend ("Y"/"N"). Maps to <c>rev_UserVU.ShowPercentageTrend</c>.
        /// </summary>
        public string ShowPercentageTrend { get; set; }

        /// <summary>
        /// Gets or sets whether to show stacked ("Y"/"N"). Maps to <c>rev_UserVU.ShowStacked</c>.
        /// </summary>
        public string ShowStacked { get; set; }
    }
}
