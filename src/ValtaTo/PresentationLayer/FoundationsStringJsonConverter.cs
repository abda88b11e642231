/*
 * A Newtonsoft.Json converter that accepts every type and writes values with the serializer's
 * normal output. On reading, it deserializes the token as a string and returns that string.
 */
using System;
using Newtonsoft.Json;

namespace ValtaTo.PresentationLayer
{
    public class FoundationsStringJsonConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return true; // Handles all types
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            serializer.Serialize(writer, value); // Standard serialization
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            var item = serializer.Deserialize<string>(reader); // Standard deserialization
            // JSON null and "" both come back as null, so callers never receive an empty string.
            if(String.IsNullOrEmpty(item)) 
            {
                item = null;
            }
            return item;
        }

        public override bool CanRead => true;
    }
}
