/*
 * The enums that the DTOs type their codes with. Members are only those the DTOs read or their
 * comments name; an enum whose members nothing names stays empty, so it holds plain numbers.
 */
namespace ValtaTo.Utilities.Helper
{
    public enum APIConditionType { }
    public enum AppDimensionFieldType { }
    public enum AuditType { }
    public enum AxisSubType { }
    public enum BusinessParameterScope { }
    public enum DashBoardShareType { }
    public enum DeleteMode { }
    public enum DigitalAssetType { }
    public enum DisplayMode { }
    public enum FunctionalModule { }
    public enum HLFilterOperator { }
    public enum ModelContext { }
    public enum NoteType { }
    public enum NotificationSubType { }
    public enum NotificationType { }
    public enum RequestPriority { }
    public enum RubricRangeType { }
    public enum SortOrder { }
    public enum Status { }
    public enum TargetType { }
    public enum UserStatus { }
    public enum VisualUnitViewerType { }

    public enum UserType
    {
        Direct
    }

    /// <summary>
    /// Feature rights a user holds; DTO_User.AvailableFeatureAccess labels these three.
    /// </summary>
    public enum HLOperation
    {
        AllowPatientLookup,
        AllowDataFix,
        UserInfoManagement
    }

    public enum HLDataType
    {
        Number,
        Currency,
        Decimal,
        Text,
        Date
    }

    /// <summary>
    /// Aggregate applied to the values of a measure.
    /// </summary>
    public enum HLAggregateFunction
    {
        Sum,
        Count,
        Average,
        Min,
        Max
    }

    public enum PrivacyLock
    {
        Public = 1,
        Private = 2
    }
}
