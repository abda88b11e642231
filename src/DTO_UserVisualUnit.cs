/*
 * Carries a user's report views and their settings between the service's layers, with almost no
 * behaviour of its own. A user view keeps the id of its underlying visual unit and fetches that
 * unit through a static delegate, which must be assigned before the fetch runs. The view also
 * holds its chart switch, chart settings and table settings objects by reference. Detail rows,
 * rubrics and notified records can make shallow copies with MemberwiseClone. Rubrics expose their
 * data type and aggregate function both as enums and as strings converted by helper extension
 * methods, while the remaining types are plain property bags.
 */
using Newtonsoft.Json.Linq;
using ValtaTo.Utilities.Helper;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ValtaTo.DataTransferObjects
{
	/// <summary>
	/// A user's saved copy of a visual unit: the unit's id, the resolved unit once fetched, and
	/// per-user display state such as collapse, viewer type and chart or table settings.
	/// </summary>
	public class DTO_UserVisualUnit 
    {
        /// <summary>
        /// Static, so one delegate serves every instance; it must be assigned before GetBaseVU
        /// runs, since invoking an unassigned delegate throws a NullReferenceException. The int
        /// argument receives the visual unit id.
        /// </summary>
        public static Func<int, bool, DTO_VisualUnit> deferredbindingGetVisualUnit;
        public int _internal_vuid { get; set; }

        /// <summary>
        /// Stays null until GetBaseVU runs or a caller assigns it; nothing in this class fills it
        /// automatically.
        /// </summary>
        public DTO_VisualUnit basevu { get; set; }

        protected void GetBaseVU()
        {
            // Reads _internal_vuid at call time, so the id must be set first; each call replaces
            // basevu with a fresh result from the delegate, passing true as the second argument.
            basevu = deferredbindingGetVisualUnit(_internal_vuid, true);
        }

        public bool Collapsed { get; set; }
        public int MyFav { get; set; }
        public VisualUnitViewerType _viewerType { get; set; }
        /// <summary>
        /// Only forwards to the public _viewerType, so writing either name changes the value read
        /// through the other.
        /// </summary>
        public VisualUnitViewerType ViewerType
        {
            get { return _viewerType; }
            set { _viewerType = value;
            }
        }

        public string IncludeInEmail { get; set; }

        public DTO_ChartSettings _chartsettings { get; set; }
        /// <summary>
        /// Stores and returns the same reference as _chartsettings without copying, so changes made
        /// through one holder of the settings object are seen by every other holder.
        /// </summary>
        public DTO_ChartSettings ChartSettings
        {
            get { return _chartsettings; }
            set
            {
                _chartsettings = value;
            }
        }

        /// <summary>
        /// Protected, unlike _chartsettings, so code outside the class and its subclasses reaches
        /// the switch only through ChartSwitch.
        /// </summary>
        protected DTO_ChartSwitch _chartswitch { get; set; }
        public DTO_ChartSwitch ChartSwitch
        {
            get { return _chartswitch; }
            set
            {
                _chartswitch = value;
            }
        }

        /// <summary>
        /// Protected backing for TableSettings; like the other settings, the public property passes
        /// the reference straight through.
        /// </summary>
        protected DTO_TableSettings _tablesettings { get; set; }
        public DTO_TableSettings TableSettings
        {
            get
            {
                return _tablesettings;
            }
            set
            {
                _tablesettings = value;
            }
        }

        /// <summary>
        /// To hold temporary messages
        /// </summary>
        public List<MessageResult> MessageResults { get; set; } = null;

    }

    /// <summary>
    /// One configured element of a visual unit, such as an axis, filter or measure, with its
    /// metadata, aggregate, targets and drill-through settings.
    /// </summary>
    public class DTO_VisualUnitDetail : ICloneable
    {
        public int DetailId { get; set; }
        public int MetaDataId { get; set; }
        public string AxisType { get; set; }
        public string FilterValue { get; set; }
        public int _internal_types_filterlookup { get; set; }
        public string FilterDisplayText { get; set; }
        public int DisplayOrder { get; set; }
        /// <summary>
        /// Nothing ties this enum to AggregateFunctionName, so both must be set together when
        /// either changes.
        /// </summary>
        public HLAggregateFunction AggregateFunction { get; set; }

        public string AggregateFunctionName { get; set; }

        public DTO_MetaDataAggregate MetaDataAggregate { get; set; }
        public DTO_MetaData MetaData { get; set; }
        public DTO_MetaDataBin MetaDataBin { get; set; }
        /// <summary>
        /// Several members come in id and object pairs, such as UserRubricId with UserRubric and
        /// DefaultTargetId with DefaultTarget; no code keeps each pair consistent, so an id can be
        /// set while its object stays null.
        /// </summary>
        public int UserRubricId { get; set; }
        public DTO_Rubric UserRubric { get; set; }
        public string FactTableName { get; set; }
        public int DrillThruSetId { get; set; }
        public int DefaultTargetId { get; set; }
        public DTO_Target DefaultTarget { get; set; }
        public int UserTargetId { get; set; }
        public DTO_Target UserTarget { get; set; }
        public int DashboardId { get; set; }
        public AxisSubType AxisSubType { get; set; }
        public int BusinessParameterId { get; set; }
        public DTO_BusinessParameter BusinessParameter { get; set; }
        public int SingleValueReportId { get; set; }
        public DTO_VisualUnit SingleValueReport { get; set; }
        public DTO_MeasureSet MeasureSet { get; set; }
        public int InputFilterType { get; set; }
        public string AllowDrillThru { get; set; }
        public bool BuildQuery { get; set; }
        public bool ImplicitFilter { get; set; }
        public bool availableforrefinement_to_be_deleted { get; set; }

        public int VisualUnitId { get; set; }

        /// <summary>
        /// Sort order for Table only. This is a comma separated list of column names
        /// </summary>
        public string SortColumns { get; set; }

        /// <summary>
        /// MemberwiseClone gives a shallow copy: ints, enums, bools and string references are
        /// copied, but MetaData, the targets, MeasureSet, SingleValueReport and the other object
        /// members stay shared, so editing them through the clone also changes the original.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

    }

    /// <summary>
    /// Pairs a metadata field id and bin id with the selected filter value as text.
    /// </summary>
    public class DTO_VisualUnitDrillThruValue
    {
        public int MetaDataId { get; set; }
        public int MetaDataBinId { get; set; }
        public string FilterValue { get; set; }
    }

    public class DTO_Invitee
    {
        public string EmailAddress { get; set; }
        public Guid EmailGuid { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Status { get; set; }
        public DateTime CreatedOn { get; set; }
        public DateTime LastUpdatedOn { get; set; }
    }
    /// <summary>
    /// Uses the ServiceResponse shape unchanged; the constructor only chains to the parameterless
    /// base constructor.
    /// </summary>
    public class DTO_SendEmail : ServiceResponse
    {
        public DTO_SendEmail() : base() 
        {
            
        }

    }

    /// <summary>
    /// Pairs one metadata field id with a list of its values.
    /// </summary>
    public class DTO_GetUserAttributesValues
    {
        
        public int MetaDataId { get; set; }
        public List<DTO_MetaDataValue> ValueList { get; set; }
    }

    /// <summary>
    /// KeyValues and displaytextandkeyset are filled separately; no code checks that they describe
    /// the same keys, and both are null until assigned.
    /// </summary>
    public class DTO_UserAttribute
    {
        public int MetaDataId { get; set; }
        public string FieldName { get; set; }
        public List<int> KeyValues { get; set; }
        public List<DTO_FilterValue> displaytextandkeyset { get; set; }
        public bool managerAttribute { get; set; }
        public bool showInUserSettings { get; set; }
        public int userId { get; set; }
    }

   
    /// <summary>
    /// Describes the dashboard notifications and has all the notification details which are in the database
    /// </summary>
    public class DTO_Notification
    {
        public int Id { get; set; }
        public int NotificationId { get; set; }
        public string NGuid { get; set; }
        public DateTime CreatedOn { get; set; }
        /// <summary>
        /// Nullable, unlike the other ids here, so a notification with no creating user can store
        /// null instead of 0.
        /// </summary>
        public Nullable<int> CreatedUserId { get; set; }
        public NotificationType NotificationType { get; set; }
        public NotificationSubType SubType { get; set; }
        //Used to hold a int value for notification type and sub type (i.e. igrp, gsuer, usr)
        public int SubTypeIdValue { get; set; }
        //Used to hold string value for notification type and sub type (i.e. msg data, account data etc)
        public string StringValue { get; set; }
        public int Metadatafieldkey { get; set; }
        public string SourceType { get; set; }
        public int SourceRefId { get; set; }
        public string TargetType { get; set; }
        public int TargetRefId { get; set; }
        public int ClickThruId { get; set; }
        public string ClickThruLink { get; set; }

    }
        /// <summary>
        /// Describes the dashboard notifications for a user and has all the notification details but not the db save details like
        /// create date, etc
        /// </summary>
   
        public class DTO_NotificationMessage
    {
        public int Id { get; set; }
        public NotificationType Type { get; set; }

        public bool New { get; set; }  
        public string Message { get; set; }
        /// <summary>
        /// CreatedOnFull and CreatedOnDiff are text fields set apart from CreatedOn; nothing here
        /// derives them from it, so a caller changing CreatedOn must update them too.
        /// </summary>
        public string CreatedOnFull { get; set; }
        public string CreatedOnDiff { get; set; }
        public int TargetUserId { get; set; }

        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// No initializer, so the list is null until assigned and must be checked before iterating.
        /// </summary>
        public List<DTO_NotificationMessageRef> References { get; set; }

        
    }

    /// <summary>
    /// Repeats the subtype and value pair of a DTO_Notification, adding a field name, so one
    /// message can refer to several items.
    /// </summary>
    public class DTO_NotificationMessageRef
    {
        public NotificationSubType SubType { get; set; }
        public int SubTypeIdValue { get; set; }
        public string StringValue { get; set; }
        public string FieldName {get; set;}
        public DateTime CreatedOn { get; set; }
    }
    /// <summary>
    /// A threshold a user sets on a visual unit, with its target and the dates of creation, update
    /// and last notification.
    /// </summary>
    public class DTO_Rubric
    {
        public int Id { get; set; }
        public int UserId { get; set; }
        
        public int? MetaDataId { get; set; }
       
        /// <summary>
        /// Data type of the measure
        /// </summary>
        public HLDataType _DataType { get; set; }
       
       /// <summary>
       /// A string view over _DataType: the getter converts with ToDescription and the setter
       /// parses with ToHLDataType, so the stored value is always the enum and the string is
       /// rebuilt on each read.
       /// </summary>
       public string DataType
            {
                get { return _DataType.ToDescription(); }
                set { _DataType = value.ToHLDataType(); }
            }

        /// <summary>
        /// Aggregate function to apply against the current value of the measure
        /// </summary>
        public HLAggregateFunction _AggregateFunction { get; set; }


        /// <summary>
        /// Same string view as DataType, over _AggregateFunction, converting with ToDescription and
        /// ToHLAggregateFunction.
        /// </summary>
        public string AggregateFunction
        {
            get { return _AggregateFunction.ToDescription(); }
            set { _AggregateFunction = value.ToHLAggregateFunction(); }
        }

        /// <summary>
        /// Rubric Creation date
        /// </summary>
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Last update date
        /// </summary>
        public DateTime LastUpdatedOn { get; set; }

        /// <summary>
        /// Last notified date
        /// </summary>
        public DateTime? LastNotifiedOn { get; set; }

        /// <summary>
        /// FK to visual id
        /// </summary>
        public int VisualUnitId { get; set; }

        public bool emailnotify { get; set; }

        public DTO_Target TargetInfo { get; set; }

        /// <summary>
        /// TargetId and TargetInfo are not linked by code; setting one leaves the other unchanged.
        /// </summary>
        public int TargetId { get; set; }

        /// <summary>
        /// Shallow copy: the clone shares the same TargetInfo object, while ids, dates and enums
        /// are copied.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

    }

    /// <summary>
    /// Records when a rubric last notified for a given range type; LastNotifiedOn is null when no
    /// date is stored.
    /// </summary>
    public class DTO_Notified : ICloneable
    {
        public int RubricId { get; set; }

        public RubricRangeType rangeType { get; set; }

        public DateTime? LastNotifiedOn { get; set; }

        /// <summary>
        /// Every member is an int, an enum or a nullable DateTime, so the shallow MemberwiseClone
        /// copy is fully independent of the original.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

    }
    

    /// <summary>
    /// Used as an input parameter for the main function BuildVisualUnitData()
    /// </summary>
    public class DTO_BuildVisualUnitDataInput
    {
        /// <summary>
        /// The unique identifier for the report/VU
        /// </summary>
        public int VisualUnitId { get; set; }

        /// <summary>
        /// The type of viewer to display the report
        /// </summary>
        public VisualUnitViewerType ViewerType { get; set; }

        /// <summary>
        /// An object of type DTO_VisualUnit
        /// This can be passed in instead of the vu id
        /// If this is null, then the vuid is pulled using the vuid parameter
        /// </summary>

        public DTO_VisualUnit VisualUnit { get; set; }

        /// <summary>
        /// Data Set object passed as input for the function BuildVisualUnitData to build the
        /// selected visual unit [report] and retrieve its information from the Server
        /// </summary>
        public System.Data.DataSet VisualUnitData { get; set; }

        /// <summary>
        /// Number of rows to display per pages
        /// </summary>
        public int PageSize { get; set; }

        /// <summary>
        /// Page number that is being viewed (for table only)
        /// </summary>
        public int PageNumber { get; set; }

        /// <summary>
        /// To request a grand total or not
        /// </summary>
        public bool GrandTotal { get; set; }
    }
    /// <summary>
    /// Output from the function BuildVisualUnitData
    /// </summary>
    public class DTO_BuildVisualUnitDataOutput
    {
        /// <summary>
        /// This contains HTML produced by HighChart which is used by JS on the UserFacing page.
        /// This parameter is used specifically for groups, charts or tables.
        /// It is not used for gauges
        /// </summary>
        public string DataDisplayAsHtml { get; set; }

        /// <summary>
        /// Number of pages to display for this visualunit
        /// Table and Chart uses this property
        /// </summary>
        public int TotalRows { get; set; }

        /// <summary>
        /// Number of total pages to display for this visualunit. If the page has multiple visual units
        /// then the TotalPages will be more than 1
        /// </summary>
        public int TotalPages { get; set; }
        /// <summary>
        /// If the VU is not part of a group, then this property will be true. It is used for chart
        /// data presentation. 
        /// </summary>
        public bool IsSingleVU { get; set; }

        /// <summary>
        /// This parameter is used specifically for charts when used in a group. This contains the JSON data. It is not used for tables or gauges
        /// </summary>
        public JObject ReportData { get; set; }

        /// <summary>
        /// To denote whether to display percentages on tables if available
        /// </summary>
        public bool ShowTablePercentages { get; set; }
    }
    /// <summary>
    /// This class is used to output visual unit data to API endpoints such as Google Sheet as JSON
    /// </summary>
    public class DTO_BuildVisualUnitDataOutputAPI
    {
        /// <summary>
        /// Name of the measure
        /// </summary>
        public string Measure { get; set; }
        
        /// <summary>
        /// Text of Measure Value
        /// </summary>
        public string MeasureText { get; set; }

        /// <summary>
        /// Raw Measure Value
        /// </summary>
        public double MeasureValue { get; set; }

        /// <summary>
        /// Formatted Target text
        /// </summary>
        public string TargetText { get; set; }

        /// <summary>
        /// Target Type
        /// </summary>
        public string TargetType { get; set; }

        /// <summary>
        /// Target Value
        /// </summary>
        public double TargetValue { get; set; }

        /// <summary>
        /// Progress to target
        /// </summary>
        public string Progress { get; set; }

        /// <summary>
        /// Action
        /// </summary>
        public string Action { get; set; }
        
    }


    /// <summary>
    /// Pairs a metadata id with a bin id for each of the category, series and filter roles; all six
    /// ints start at 0.
    /// </summary>
    public class DTO_ChartSwitch
    {
        /// <summary>
        /// Starts false, so a new switch is marked as not applied until a caller sets the flag.
        /// </summary>
        public bool ApplySwitchValues { get; set; } = false;

        public int CategoryMetaDataId { get; set; }
        public int CategoryMetaDataBinId { get; set; } = 0;

        public int SeriesMetaDataId { get; set; }
        public int SeriesMetaDataBinId { get; set; } = 0;

        public int FilterMetaDataId { get; set; }
        public int FilterMetaDataBinId { get; set; } = 0;

    }

    /// <summary>
    /// ApplySettings starts false; the other flags also default to false and ChartSortOrder to the
    /// enum's zero value.
    /// </summary>
    public class DTO_ChartSettings
    {
        public bool ApplySettings { get; set; } = false;

        
        public bool showPercentageTrend { get; set; }

        public bool ShowChartSummation { get; set; }
        public SortOrder ChartSortOrder { get; set; }

        public bool ShowChartAnimation { get; set; }
        public bool ShowChartDataLabel { get; set; }
        public bool ShowChartZeroValue { get; set; }

        public bool ShowStacked { get; set; }
    }

    /// <summary>
    /// Pairs one metadata field id with a filter value given as text.
    /// </summary>
    public class DTO_ChartFilter
    {
        public int MetaDataId { get; set; }
        public string FilterValue { get; set; }

    }
}
