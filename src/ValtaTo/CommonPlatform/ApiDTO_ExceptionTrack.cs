/*
 * Tracks one Exception with its time and source text. The attribute makes Newtonsoft.Json use
 * FoundationsStringJsonConverter for this type.
 */
using System;
using ValtaTo.PresentationLayer;
using Newtonsoft.Json;

namespace ValtaTo.CommonPlatform
{
    /// <summary>
    /// Data structure that supports exception tracking
    /// </summary>
    [JsonConverter(typeof(FoundationsStringJsonConverter))]
    public class ApiDTO_ExceptionTrack : ApiDTO
    {
        public int Id { get; set; }
        public Exception exception { get; set; }
        public DateTime ExceptionTime { get; set; }
        public string source { get; set; }

        public ApiDTO_ExceptionTrack()
        {

        }
    }
}
