/*
 * Base class for the API DTOs that derive from it. Links maps any object key to a list of Link
 * entries, Warning holds a single text and MessageResults holds MessageResult entries.
 */
using ValtaTo.DataTransferObjects;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ValtaTo.CommonPlatform
{
    /// <summary>
    /// Data structure that supports Hypermedia-driven API's
    /// </summary>
	public class ApiDTO
    {
        public Dictionary<object, List<Link>> Links { get; set; }
        public string Warning { get; set; }
        public List<MessageResult> MessageResults { get; set; }

        public static void CreateLinks(object obj)
        {
        }

        public void JsonRep(JsonWriter writer, JsonSerializer serializer)
        {
            serializer.Serialize(writer, this);
        }
    }
}
