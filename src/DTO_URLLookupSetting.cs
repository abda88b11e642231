/*
 * Maps a lookup key within a lookup context to a URL, all held as plain strings.
 */
namespace ValtaTo.DataTransferObjects
{
    public class DTO_URLLookupSetting
    {
        public int Id { get; set; }
        public string lookupKey { get; set; }
        public string lookupContext { get; set; }
        public string url { get; set; }
    }
}
