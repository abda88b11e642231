/*
 * Tracks one Exception with its time and source text. The attribute on source makes Newtonsoft.Json
 * read that text through FoundationsStringJsonConverter, so "" comes back as null.
 */
using System;
using ValtaTo.PresentationLayer;
using Newtonsoft.Json;

namespace ValtaTo.CommonPlatform
{
    /// <summary>
    /// Data structure that supports exception tracking
    /// </summary>
    public class ApiDTO_ExceptionTrack : ApiDTO
    {
        public int Id { get; set; }
        public Exception exception { get; set; }
        public DateTime ExceptionTime { get; set; }
        [JsonConverter(typeof(FoundationsStringJsonConverter))]
        public string source { get; set; }

        public ApiDTO_ExceptionTrack()
        {

        }
    }
}
