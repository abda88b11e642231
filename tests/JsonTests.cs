/*
 * Round-trips service messages and API DTOs through Newtonsoft.Json and checks that their values
 * survive. Json.RoundTrip serializes with default settings and deserializes into the same type, so
 * each test only builds a value and compares fields of the copy. The cases cover a DataSet inside
 * a response, a dictionary keyed by an enum, nested MessageResult objects, and the DTO's own
 * JsonRep writer.
 */
using System.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ValtaTo.CommonPlatform;
using ValtaTo.Utilities.Helper;
using Xunit;

namespace ValtaTo.DataTransferObjects.Tests;

static class Json
{
    /// <summary>
    /// Only default settings are used and no converters are passed, so anything a type needs for
    /// JSON must come with the type itself.
    /// </summary>
    public static T RoundTrip<T>(T value) => JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(value));
}

// Service messages as JSON.
public class MessageJsonTests
{
    [Fact]
    public void RunResponseCarriesItsDataSetAndVisualUnit()
    {
        var table = new DataTable("Result");
        table.Columns.Add("Region");
        table.Columns.Add("Total", typeof(int));
        table.Rows.Add("North", 12);
        var set = new DataSet();
        set.Tables.Add(table);
        // The response carries both a DataSet and a nested DTO_VisualUnit, so one round trip
        // checks both kinds of member.
        var response = new Response_RunVisualUnitWithId
        {
            VisualUnitData = set, VisualUnitQuery = "select 1",
            VisualUnit = new DTO_VisualUnit { MeasureList = new List<DTO_VisualUnitDetail> { new DTO_VisualUnitDetail { DetailId = 8 } } }
        };

        var back = Json.RoundTrip(response);

        var row = back.VisualUnitData.Tables["Result"].Rows[0];
        // The test expects Total back as a 64-bit value, 12L, although the column was built as
        // int.
        Assert.Equal(("North", 12L), (row["Region"], row["Total"]));
        Assert.Equal(8, back.VisualUnit.MeasureList.Single().DetailId);
        Assert.Equal("select 1", back.VisualUnitQuery);
    }

    [Fact]
    public void EnumKeyedCountsComeBack()
    {
        // NotificationType has no named members, so the key is a cast number. It must survive
        // being written as a JSON property name and parsed back.
        var counts = new Response_GetNewNotificationCount
        {
            NotificationCount = 3,
            n_group_count = new Dictionary<NotificationType, int> { [(NotificationType)1] = 3 }
        };

        var back = Json.RoundTrip(counts);

        Assert.Equal(3, back.NotificationCount);
        Assert.Equal(3, back.n_group_count[(NotificationType)1]);
    }

    [Fact]
    public void MessageStatusKeepsCodesAndResults()
    {
        // A failed validation status, with one per-field result keyed by the field's name and one
        // overall result.
        var status = new MessageStatus
        {
            OperationStatus = MessageStatus.StatusType.Failure,
            OperationCode = MessageStatus.StatusCode.ValidationFailed,
            MessageResults = new Dictionary<string, MessageResult>
                { ["Name"] = new MessageResult { Field = "Name", Message = "Name is required" } },
            OperationResult = new MessageResult { Message = "Not saved" }
        };

        var back = Json.RoundTrip(status);

        Assert.Equal(MessageStatus.StatusType.Failure, back.OperationStatus);
        Assert.Equal(MessageStatus.StatusCode.ValidationFailed, back.OperationCode);
        // The dictionary's values are nested objects, so this checks that MessageResult
        // deserializes inside the dictionary.
        Assert.Equal("Name is required", back.MessageResults["Name"].Message);
        Assert.Equal("Not saved", back.OperationResult.Message);
    }
}

// API DTOs as JSON.
public class ApiJsonTests
{
    [Fact]
    public void ExceptionTrackWritesAndReadsBack()
    {
        var back = Json.RoundTrip(new ApiDTO_ExceptionTrack { Id = 3, source = "x" });

        Assert.Equal((3, "x"), (back.Id, back.source));
    }

    [Fact]
    public void AuditRecordsWriteAndReadBack()
    {
        // A fixed UTC time rather than Now, so the compare does not depend on the clock; the tuple
        // checks all five fields in one assert.
        var when = new DateTime(2026, 12, 24, 10, 0, 0, DateTimeKind.Utc);
        var audit = Json.RoundTrip(new ApiDTO_Audit { Id = 1, UserId = 2, SessionId = "s1", AuditedOn = when, AuditMessage = "signed in" });
        Assert.Equal((1, 2, "s1", when, "signed in"), (audit.Id, audit.UserId, audit.SessionId, audit.AuditedOn, audit.AuditMessage));

        var data = Json.RoundTrip(new ApiDTO_AuditData
            { AuditData = new List<ApiDTO_AuditInfo> { new ApiDTO_AuditInfo { FirstName = "Ann", AuditedOn = "2026-12-24" } } });
        Assert.Equal(("Ann", "2026-12-24"), (data.AuditData.Single().FirstName, data.AuditData.Single().AuditedOn));
    }

    [Fact]
    public void JsonRepWritesTheDtoToTheGivenWriter()
    {
        var text = new StringWriter();

        // JsonRep writes to the writer it is given. The StringWriter collects the text so JObject
        // can parse it back for the checks.
        new ApiDTO_Audit { Id = 4, AuditMessage = "exported" }.JsonRep(new JsonTextWriter(text), new JsonSerializer());

        var written = JObject.Parse(text.ToString());
        Assert.Equal(4, (int)written["Id"]);
        Assert.Equal("exported", (string)written["AuditMessage"]);
    }
}
