/*
 * One page of a log file's lines, with the total line count, how many lines were returned, the
 * offset reached and whether more lines remain.
 */
namespace ValtaTo.DataTransferObjects
{
    public class Log4netDTO_LogDataResponse
    {
        public string[] Lines { get; set; }
        public long TotalLines { get; set; }
        public int ReturnedLines { get; set; }
        public long CurrentOffset { get; set; }
        public bool HasMoreLines { get; set; }
        public string LogFileType { get; set; }
        public string Message { get; set; }
    }
}
