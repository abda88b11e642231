/*
 * Carries rendering hints for one result column. Its flags and MetadataId are strings here,
 * although DTO_MetaData holds the same details as bools and ints.
 */
namespace ValtaTo.DataTransferObjects
{
    public class DTO_MDSColumnRenderMetadata
    {
        public string javascriptTarget { get; set; }
        public string javascriptTargetParams { get; set; }
        public string hideInDrillThru { get; set; }
        public string EncryptforMDSCId { get; set; }
        public int MDSColumnId { get; set; }
        public int OCVId { get; set; }
        public string AllowedPrivileges { get; set; }
        public string EmptyColor { get; set; }
        /// <summary>
        /// A string, while every other metadata id in these types is an int.
        /// </summary>
        public string MetadataId { get; set; }
        public string DisplayTruncateColumn { get; set; }
        public string datatype { get; set; }
    }
}
