/*
 * Reports an export's row count and the file's guid as text.
 */
namespace ValtaTo.DataTransferObjects
{
    public class DTO_ExportVUDrillThruData
    {
        public int rowCount { get; set; }
        public string fileGuid { get; set; }
    }
}
