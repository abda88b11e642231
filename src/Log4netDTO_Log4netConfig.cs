/*
 * Holds log settings for the screen: tracer log, maximum file size as text, days before deletion,
 * and the delimiter.
 */
namespace ValtaTo.DataTransferObjects
{
    public class Log4netDTO_Log4netConfig
    {
        public string TracerLog { get; set; }
        public string MaximumFileSize { get; set; }
        public int DeleteLogDays { get; set; }
        public string Delimiter { get; set; }
    }
}
