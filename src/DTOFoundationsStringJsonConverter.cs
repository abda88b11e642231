/*
 * Newtonsoft converter that applies only to string values on write, turning each &quot; entity
 * back into a literal double quote before output; reading is turned off.
 */
using Newtonsoft.Json;
using System;

namespace ValtaTo.DataTransferObjects;

public class DTOFoundationsStringJsonConverter : JsonConverter
{
    public override bool CanConvert(Type objectType)
    {
        return objectType == typeof(string);
    }

    /// <summary>
    /// With CanRead false, Newtonsoft skips this converter when deserializing, so ReadJson is not
    /// reached in normal use.
    /// </summary>
    public override bool CanRead => false;

    public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
    {
        throw new InvalidOperationException("DTOFoundationsStringJsonConverter.ReadJson should never be called");
    }

    public override void WriteJson(
      JsonWriter writer,
      object value,
      JsonSerializer serializer)
    {
        // Example: a&quot;b is written as the JSON string "a\"b"; a null value stays a JSON null.
        writer.WriteValue(value != null ? value.ToString().Replace("&quot;", "\"") : null);
    }
}
