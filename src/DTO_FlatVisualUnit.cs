using System;
using System.Data;
using Newtonsoft.Json;

namespace ValtaTo.DataTransferObjects
{
    /// <summary>
    /// Flat visual unit transfer object for DataTable conversion, combining visual unit properties with master-level configuration.
    /// </summary>
    public class DTO_FlatVisualUnit
    {
        /// <summary>
        /// Set at class level for access by the database layer to apply drill-through navigation logic.
        /// </summary>
        public short _chartSortOrder;

        /// <summary>
        /// Gets or sets the visual unit identifier. Maps to <c>rev_VisualUnit.Id</c>.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the visual unit name. Maps to <c>rev_VisualUnit.Name</c>.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the long description of the visual unit. Maps to <c>rev_VisualUnit.Description</c>.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the viewer type (1 = Business Grid, 2 = Chart, 3 = Text). Maps to <c>rev_VisualUnit.ViewerType</c>.
        /// </summary>
        public int ViewerType { get; set; }

        /// <summary>
        /// Gets or sets the screen preview for the visual unit. Maps to <c>rev_VisualUnit.Preview</c>.
        /// </summary>
        public string Preview { get; set; }

        /// <summary>
        /// Gets or sets whether the visual unit is deleted ("Y"/"N"). Maps to <c>rev_VisualUnit.Deleted</c>.
        /// </summary>
        public string Deleted { get; set; }

        /// <summary>
        /// Gets or sets the refresh interval in seconds for dashboard display. Maps to <c>rev_VisualUnit.RefreshInterval</c>.
        /// </summary>
        public int RefreshInterval { get; set; }

        /// <summary>
        /// Gets or sets the private option flag (1 = public, 2 = private). Maps to <c>rev_VisualUnit.PrivacyLock</c>.
        /// </summary>
        public int PrivacyLock { get; set; }

        /// <summary>
        /// Gets or sets whether drill-through is allowed ("Y"/"N"). Maps to <c>rev_VisualUnit.AllowDrillThru</c>.
        /// </summary>
        public string AllowDrillThru { get; set; }

        /// <summary>
        /// Gets or sets the user identifier of the visual unit creator. Maps to <c>rev_VisualUnit.UserId</c>.
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// Gets or sets the user identifier of the last editor. Maps to <c>rev_VisualUnit.UpdatedByUserId</c>.
        /// </summary>
        public int? UpdatedByUserId { get; set; }

        /// <summary>
        /// Gets or sets the creation timestamp. Maps to <c>rev_VisualUnit.CreatedOn</c>.
        /// </summary>
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Gets or sets the last update timestamp. Maps to <c>rev_VisualUnit.LastUpdatedOn</c>.
        /// </summary>
        public DateTime LastUpdatedOn { get; set; }

        /// <summary>
        /// Gets or sets the application GUID. Maps to <c>rev_VisualUnit.AppGUID</c>.
        /// </summary>
        public string AppGUID { get; set; }

        /// <summary>
        /// Gets or sets whether to show grand totals ("Y"/"N"). Maps to <c>rev_VisualUnit.ShowGrandTotals</c>.
        /// </summary>
        public string ShowGrandTotals { get; set; }

        /// <summary>
        /// Gets or sets whether to show repeated rows ("Y"/"N"). Maps to <c>rev_VisualUnit.ShowRepeatedRows</c>.
        /// </summary>
        public string ShowRepeatedRows { get; set; }

        /// <summary>
        /// Gets or sets whether to show subtotals ("Y"/"N"). Maps to <c>rev_VisualUnit.ShowSubTotals</c>.
        /// </summary>
        public string ShowSubTotals { get; set; }

        /// <summary>
        /// Gets or sets whether to show table percentages ("N"/"R"/"C"/"T"). Maps to <c>rev_VisualUnit.ShowTablePercentages</c>.
        /// </summary>
        public string ShowTablePercentages { get; set; }

        /// <summary>
        /// Gets or sets whether to show table zero values ("Y"/"N"). Maps to <c>rev_VisualUnit.ShowTableZeroValues</c>.
        /// </summary>
        public string ShowTableZeroValues { get; set; }

        /// <summary>
        /// Gets or sets the chart sort order: 0 = none, 1 = ascending, 2 = descending. Maps to <c>rev_VisualUnit.ChartSortOrder</c>.
        /// </summary>
        public int ChartSortOrder { get; set; }

        /// <summary>
        /// Gets or sets the converted chart sort order (Constants.SORT_*). Not persisted to the database.
        /// </summary>
        public short ChartSortOrderConv { get; set; }

        /// <summary>
        /// Gets or sets whether to show chart animation ("Y"/"N"). Maps to <c>rev_VisualUnit.ShowChartAnimation</c>.
        /// </summary>
        public string ShowChartAnimation { get; set; }

        /// <summary>
        /// Gets or sets whether to show chart data labels ("Y"/"N"). Maps to <c>rev_VisualUnit.ShowChartDataLabel</c>.
        /// </summary>
        public string ShowChartDataLabel { get; set; }

        /// <summary>
        /// Gets or sets whether to show percentage trend ("Y"/"N"). Maps to <c>rev_VisualUnit.ShowPercentageTrend</c>.
        /// </summary>
        public string ShowPercentageTrend { get; set; }

        /// <summary>
        /// Gets or sets whether to show zero values in the chart ("Y"/"N"). Maps to <c>rev_VisualUnit.ShowChartZeroValue</c>.
        /// </summary>
        public string ShowChartZeroValue { get; set; }

        /// <summary>
        /// Gets or sets whether to show chart summation ("Y"/"N"). Maps to <c>rev_VisualUnit.ShowChartSummation</c>.
        /// </summary>
        public string ShowChartSummation { get; set; }

        /// <summary>
        /// Gets or sets the meta-data ID for the category/dimension. Maps to <c>rev_MetaData.Id</c> and <c>rev_MetaDataValue.MetaDataId</c> where BinID = 1.
        /// </summary>
        public int CategoryMetaDataId { get; set; }

        /// <summary>
        /// Gets or sets the meta-data ID for the filter dimension. Maps to <c>rev_MetaData.Id</c> and <c>rev_MetaDataValue.MetaDataId</c> where BinID = 1.
        /// </summary>
        public int FilterMetaDataId { get; set; }

        /// <summary>
        /// Gets or sets the meta-data ID for the series/group dimension. Maps to <c>rev_MetaData.Id</c> and <c>rev_MetaDataValue.MetaDataId</c> where BinID = 1.
        /// </summary>
        public int SeriesMetaDataId { get; set; }

        /// <summary>
        /// Gets or sets the BinID for the category/dimension.
        /// </summary>
        public int CategoryMetaDataBinId { get; set; }

        /// <summary>
        /// Gets or sets the BinID for the filter dimension.
        /// </summary>
        public int FilterMetaDataBinId { get; set; }

        /// <summary>
        /// Gets or sets the BinID for the series/group dimension.
        /// </summary>
        public int SeriesMetaDataBinId { get; set; }

        /// <summary>
        /// Gets or sets the unencrypted custom SQL string. Maps to <c>rev_VisualUnit.CustomSQL</c>.
        /// </summary>
        public string CustomSQL { get; set; }

        /// <summary>
        /// Gets or sets the unencrypted custom SQL documentation string. Maps to <c>rev_VisualUnit.CustomDTSSQL</c>.
        /// </summary>
        public string CustomDTSSQL { get; set; }

        /// <summary>
        /// Gets or sets whether auto-navigation is enabled, intended for ad-hoc reports.
        /// </summary>
        public bool EnableAutoNavigation { get; set; }

        /// <summary>
        /// Gets or sets whether to show values stacked ("Y"/"N"). Maps to <c>rev_UserVU.ShowStacked</c>.
        /// </summary>
        public string ShowStacked { get; set; }

        /// <summary>
        /// Gets or sets whether to show the grand total row ("Y"/"N"). Maps to <c>rev_UserVU.ShowGrandTotalRow</c>.
        /// </summary>
        public string ShowGrandTotalRow { get; set; }

        /// <summary>
        /// Gets or sets whether to show the grand total column ("Y"/"N"). Maps to <c>rev_UserVU.ShowGrandTotalCol</c>.
        /// </summary>
        public string ShowGrandTotalCol { get; set; }

        /// <summary>
        /// Gets or sets whether to show null or empty values ("Y"/"N"). Maps to <c>rev_UserVU.ShowNullOrEmpty</c>.
        /// </summary>
        public string ShowNullOrEmpty { get; set; }

        /// <summary>
        /// Gets or sets the number of drill-through rows displayed per page.
        /// </summary>
        public int DrillthruPageSize { get; set; }
    }
}
