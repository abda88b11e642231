/*
 * Holds the full state of one dashboard visual unit: identity, paging and sort position, viewer
 * type with its allowed alternatives, audit users and dates, chart and table settings, the
 * measure, filter and axis column lists, string-keyed refinement profiles and display flags. Clone
 * returns a MemberwiseClone typed as object, so callers cast it back to DTO_VisualUnit. The copy
 * is shallow: value-type and string members become independent, but the lists and the dictionary
 * stay shared. Adding to MeasureList on a clone therefore also changes the original unless a new
 * list is assigned first.
 */
using ValtaTo.Utilities.Helper;
using System;
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
    /// <summary>
    /// Data Transfer Object for visual unit functions
    /// </summary>
    public class DTO_VisualUnit : ICloneable
    {
        /// <summary>
        /// Current visual unit id
        /// </summary>
        public int VisualUnitId { get; set; }
        /// <summary>
        /// Temporary visual unit id
        /// </summary>
        public int TempVisualUnitId { get; set; }
        /// <summary>
        /// Page limits in number of rows
        /// </summary>
        public int PageSize { get; set; }
        /// <summary>
        /// Current displaying page
        /// </summary>
        public int PageNumber { get; set; }
        /// <summary>
        /// Sorting column position  
        /// </summary>
        public int SortColumn { get; set; }
        /// <summary>
        /// XCell order by clause
        /// </summary>
        public int SortOrder { get; set; }
        /// <summary>
        /// Is enabled collapsing of visual unit
        /// </summary>
        public bool Collapsed { get; set; }
        /// <summary>
        /// Flag, view type of the visual unit changed
        /// </summary>
        public bool ViewerTypeChanged { get; set; }
        /// <summary>
        /// Flag, for force refresh of the visual unit
        /// </summary>
        public int ForceRefresh { get; set; }
        /// <summary>
        /// Title of the visual unit
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Description of the visual unit
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// View type of the visual unit
        /// </summary>
        public Utilities.Helper.VisualUnitViewerType ViewerType { get; set; }
        /// <summary>
        /// List of available view types for the visual unit
        /// </summary>
        public List<Utilities.Helper.VisualUnitViewerType> AvailableViewerTypes { get; set; }
        /// <summary>
        /// Chart bare type, BarX, BarY 
        /// </summary>
        public string ChartVariationType { get; set; }
        /// <summary>
        /// Visual unit preview link address
        /// </summary>
        public string Preview { get; set; }
        /// <summary>
        /// Reload interval in secondss
        /// </summary>
        public int RefreshInterval { get; set; }
        /// <summary>
        /// Privacy level of the visual unit
        /// </summary>
        public Utilities.Helper.PrivacyLock PrivacyLock { get; set; }
        /// <summary>
        /// Logged user id
        /// </summary>
        public int UserId { get; set; }
        /// <summary>
        /// Logged user id who changed visual unit
        /// </summary>
        public int UpdatedByUserId { get; set; }
        /// <summary>
        /// Last changed user full name
        /// </summary>
        public string UpdatedByFullName { get; set; }
        /// <summary>
        /// Created user full name
        /// </summary>
        public string CreatedByFullName { get; set; }
        /// <summary>
        /// Last changed date in string format
        /// </summary>
        public string LastUpdatedOnString { get; set; }
        /// <summary>
        /// Created date in string format
        /// </summary>
        public string CreatedOnString { get; set; }
        /// <summary>
        /// Created date
        /// </summary>
        public DateTime CreatedOn { get; set; }
        /// <summary>
        /// Last changed date
        /// </summary>
        public DateTime LastUpdatedOn { get; set; }
        /// <summary>
        /// AppGUID
        /// </summary>
        public string AppGUID { get; set; }
        /// <summary>
        /// Is deleted from database yes/no
        /// </summary>
        public string Deleted { get; set; }
        /// <summary>
        /// Typed as int, unlike the bool flags elsewhere in this class, with no documented range,
        /// and it defaults to 0 when a caller never sets it.
        /// </summary>
        public int Available { get; set; }

        /// <summary>
        /// List of applied filters
        /// </summary>
        public List<DTO_ChartFilter> ChartFilter { get; set; }
        /// <summary>
        /// Chart settings
        /// </summary>
        public DTO_ChartSettings ChartSettings { get; set; }
        /// <summary>
        /// Chart variations
        /// </summary>
        public DTO_ChartSwitch ChartSwitch { get; set; }
        /// <summary>
        /// XCell sttings
        /// </summary>
        public DTO_TableSettings TableSettings { get; set; }
        /// <summary>
        /// List of added measures
        /// </summary>
        public List<DTO_VisualUnitDetail> MeasureList { get; set; }
        /// <summary>
        /// List of available filters
        /// </summary>
        public List<DTO_VisualUnitDetail> FilterableList { get; set; }
        /// <summary>
        /// List of available filters in AND OR mode
        /// </summary>
        public List<DTO_VisualUnitDetail> __ANDORFilterableList { get; set; }
        /// <summary>
        /// List of available column displaying
        /// </summary>
        public List<DTO_VisualUnitDetail> XAxisList { get; set; }
        /// <summary>
        /// List of misc column for displaying
        /// </summary>
        public List<DTO_VisualUnitDetail> YAxisList { get; set; }
        /// <summary>
        /// Allow drill through  Y/N
        /// </summary>
        public string AllowDrillThru { get; set; }
        /// <summary>
        /// Custom build SQL query
        /// </summary>
        public string CustomSQL { get; set; }
        /// <summary>
        /// A separate custom SQL string next to CustomSQL. Both are plain strings, so a clone can
        /// reassign either without touching the original, and nothing in this type checks or builds
        /// their contents.
        /// </summary>
        public string CustomDTSQL { get; set; }
        /// <summary>
        /// List of refinement profiles
        /// </summary>
        public Dictionary<string, List<DTO_VisualUnitDetail>> refinementProfile { get; set; }
        /// <summary>
         /// Flag, visual unit added to favorites
         /// </summary>
        public bool AddedToFavourite { get; set; }
        /// <summary>
        /// Flag, display in email Y/N
        /// </summary>
        public string IncludeInEmail { get; set; }
        /// <summary>
        /// Flag, Key metrics added Y/N
        /// </summary>
        public bool AddedToKMI { get; set; }
        /// <summary>
        /// Flag, enabled automatic navigation Y/N
        /// </summary>
        public bool IsEnabledAutoNavigation { get; set; }
        /// <summary>
        /// Calling function name, for special handling
        /// </summary>
        public string callerType { get; set; }
        /// <summary>
        /// Flag, for building main query or displaying query from refinement profiles, where we have todifferentiate graph from visual unit main view and VU from filter drill through
        /// </summary>
        public bool BuildQuery { get; set; }
        /// <summary>
        /// Drill through limit
        /// </summary>
        public int DrillthruPageSize { get; set; }
        /// <summary>
        /// Flag, page id
        /// </summary>
        public int DashBoardId { get; set; }
        /// <summary>
        /// Displaying order of visual units on page
        /// </summary>
        public int DisplayOrder { get; set; }
        /// <summary>
        /// Flag, is this new VU
        /// </summary>
        public bool IsNewVu { get; set; }

        /// <summary>
        /// To create shallow copy of the object
        /// </summary>
        public object Clone() => MemberwiseClone();
    }
}
