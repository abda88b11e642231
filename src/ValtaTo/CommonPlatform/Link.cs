/*
 * One hypermedia link: a Url, a Rel relation name, an untyped Template and ResponseHints as a
 * two-level string map.
 */
using System.Collections.Generic;

namespace ValtaTo.CommonPlatform
{
    /// <summary>
    /// Represents an API's link
    /// </summary>
    public class Link
    {
        public string Url { get; set; }
        public object Template { get; set; }
        public string Rel { get; set; }
        public Dictionary<string, Dictionary<string, string>> ResponseHints { get; set; }
    }
}
