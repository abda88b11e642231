/*
 * Names one row to edit by dimension GUID plus integer row id, and carries the row's field values
 * as an untyped object.
 */
namespace ValtaTo.DataTransferObjects
{
    public class DTO_EditAppDimensionRow
    {
        public string AppDimensionGuid { get; set; }                                 // App Dimension GUID
        public int AppDimensionRowId { get; set; }                                   // Row Id of the AppDimension
        public object AppDimensionRow { get; set; }                                  // Object to keep the list of Fields as object to share across functions
    }
}
