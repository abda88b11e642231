/*
 * General response envelope: an HTTP status code, status texts, execution time as a string, and
 * untyped hints and data payloads.
 */
using System;

namespace ValtaTo.DataTransferObjects
{
    public class Log4netDTO_ConfigData
    {
        public System.Net.HttpStatusCode statusCode { get; set; }
        public String statusMessage { get; set; }
        public String UserStatus { get; set; }
        public Object hints { get; set; }
        public String executionTime { get; set; }
        public Object data { get; set; }
    }
}
