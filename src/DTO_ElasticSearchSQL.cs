/*
 * Holds a SQL query response: a status code and message, optional row dictionaries, and column
 * metadata with rows of values.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace ValtaTo.DataTransferObjects;

public class DTO_ElasticSearchSQL
{
    /// <summary>
    /// These three members are public fields, not properties; System.Text.Json skips fields by
    /// default, so only columns and rows map unless fields are included.
    /// </summary>
    public int statusCode;
    public string statusmessage;

    public List<Dictionary<string, object>> resultData;

    [JsonPropertyName("columns")]
    public List<Column> Columns { get; set; }

    [JsonPropertyName("rows")]
    public List<List<object>> Rows { get; set; }
}

public class Column
{
    [JsonPropertyName("name")]
    public string Name { get; set; }

    [JsonPropertyName("type")]
    public string Type { get; set; }
}
