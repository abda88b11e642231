/*
 * Checks the factory that wraps a payload in a guide attribute-value entry, and the two JSON
 * string converters. Create returns a StringImpl for a string, a LabelImpl for a
 * DTO_FoundationsGuideLabel, and the base type for anything else, null included. One converter
 * reads empty text as null. The other writes quote entities as quotes and leaves text alone on
 * reading.
 */
using Newtonsoft.Json;
using ValtaTo.CommonPlatform;
using Xunit;

namespace ValtaTo.DataTransferObjects.Tests;

// Guide attribute-value entries.
public class GuideEntryTests
{
    [Fact]
    public void CreatePicksTheEntryTypeFromItsPayload()
    {
        var text = Assert.IsType<DTO_FoundationsGuideEAVData.StringImpl>(DTO_FoundationsGuideEAVData.Create("Title"));
        Assert.Equal("Title", text.o);

        var label = new DTO_FoundationsGuideLabel { translation = "Titel" };
        var entry = Assert.IsType<DTO_FoundationsGuideEAVData.LabelImpl>(DTO_FoundationsGuideEAVData.Create(label));
        // The payload is cast back to the label and assigned to a string, which relies on the
        // label converting to its translation text.
        string shown = (DTO_FoundationsGuideLabel)entry.o;
        Assert.Equal("Titel", shown);
    }

    [Fact]
    public void CreateKeepsNullAndOtherPayloadsInTheBaseType()
    {
        Assert.Null(Assert.IsType<DTO_FoundationsGuideEAVData>(DTO_FoundationsGuideEAVData.Create(null)).o);
        // The base type keeps the payload exactly as given: 42 stays a boxed int.
        Assert.Equal(42, Assert.IsType<DTO_FoundationsGuideEAVData>(DTO_FoundationsGuideEAVData.Create(42)).o);
    }
}

// The two string converters.
public class ConverterTests
{
    [Theory]
    [InlineData("{\"source\":\"\"}", null)]
    [InlineData("{\"source\":null}", null)]
    [InlineData("{\"source\":\"batch\"}", "batch")]
    public void FoundationsConverterReadsEmptyTextAsNull(string json, string expected)
    {
        // No converter is passed here, yet empty text reads back as null, just as JSON null does.
        // Other text passes through unchanged.
        Assert.Equal(expected, JsonConvert.DeserializeObject<ApiDTO_ExceptionTrack>(json).source);
    }

    [Fact]
    public void DtoConverterWritesQuoteEntitiesAsQuotesAndDoesNotRead()
    {
        var converter = new DTOFoundationsStringJsonConverter();

        var json = JsonConvert.SerializeObject(new DTO_FoundationsGuideLabel { translation = "a&quot;b" }, converter);
        // The entity is written out as an escaped quote character inside the JSON string.
        Assert.Equal("{\"translation\":\"a\\\"b\"}", json);

        var back = JsonConvert.DeserializeObject<DTO_FoundationsGuideLabel>("{\"translation\":\"a&quot;b\"}", converter);
        // Reading leaves the entity as it was, so this converter acts only when writing.
        Assert.Equal("a&quot;b", back.translation);
    }
}
