/*
 * Pins down how the DTOs copy and compare, and how the run result owns its DataSet. CopyTests
 * clones each kind of DTO and checks that the copy is a new object whose reference-typed members
 * still point at the original's objects. The form's script list is the exception: the copy gets
 * its own list. The tests also check that DTO_MetaData equality looks at FieldKey alone.
 * RunResultTests watches DataSet.Disposed events to see when the result releases a set.
 */
using System.Data;
using Xunit;

namespace ValtaTo.DataTransferObjects.Tests;

// Copies and identity.
public class CopyTests
{
    [Fact]
    public void ClonesAreShallowCopiesSharingTheirReferences()
    {
        // Each DTO below gets one reference-typed member, so the Same asserts can tell a shallow
        // copy from a deep one.
        var metaData = new DTO_MetaData { FieldKey = 3, FactGroupName = new List<string> { "claims" } };
        var detail = new DTO_VisualUnitDetail { DetailId = 1, MetaData = metaData };
        var target = new DTO_Target { Id = 2, TargetValue = 1.5f };
        var rubric = new DTO_Rubric { Id = 5, TargetInfo = target };
        var unit = new DTO_VisualUnit { MeasureList = new List<DTO_VisualUnitDetail> { detail } };
        var notified = new DTO_Notified { RubricId = 5, LastNotifiedOn = DateTime.UtcNow };

        var detailCopy = (DTO_VisualUnitDetail)detail.Clone();
        Assert.NotSame(detail, detailCopy);
        // Same, not Equal: the clone must hold the very MetaData object, so a change made through
        // either copy shows in both.
        Assert.Same(metaData, detailCopy.MetaData);

        var rubricCopy = (DTO_Rubric)rubric.Clone();
        Assert.NotSame(rubric, rubricCopy);
        Assert.Same(target, rubricCopy.TargetInfo);

        var metaDataCopy = (DTO_MetaData)metaData.Clone();
        Assert.NotSame(metaData, metaDataCopy);
        Assert.Same(metaData.FactGroupName, metaDataCopy.FactGroupName);

        var unitCopy = (DTO_VisualUnit)unit.Clone();
        Assert.NotSame(unit, unitCopy);
        Assert.Same(unit.MeasureList, unitCopy.MeasureList);

        var targetCopy = (DTO_Target)target.Clone();
        Assert.NotSame(target, targetCopy);
        Assert.Equal((2, 1.5f), (targetCopy.Id, targetCopy.TargetValue));

        var notifiedCopy = (DTO_Notified)notified.Clone();
        Assert.NotSame(notified, notifiedCopy);
        Assert.Equal((5, notified.LastNotifiedOn), (notifiedCopy.RubricId, notifiedCopy.LastNotifiedOn));
    }

    [Fact]
    public void FormCloneHasItsOwnScriptList()
    {
        var form = new DTO_FormsEngineForm { AdditionalJsFiles = new List<string> { "a.js" } };

        var copy = (DTO_FormsEngineForm)form.Clone();
        // Adding to the copy's list and then reading the original's list shows whether the two
        // share one list instance.
        copy.AdditionalJsFiles.Add("b.js");

        Assert.Equal(new[] { "a.js" }, form.AdditionalJsFiles);
        // A form without a script list clones to a copy whose list is still null, not an empty
        // list.
        Assert.Null(((DTO_FormsEngineForm)new DTO_FormsEngineForm().Clone()).AdditionalJsFiles);
    }

    [Fact]
    public void MetaDataEqualsComparesFieldKeyOnly()
    {
        var metaData = new DTO_MetaData { FieldKey = 3, FunctionName = "sum" };

        // This is equal despite a different FunctionName because only FieldKey decides equality. A
        // null argument gives false rather than throwing.
        Assert.True(metaData.Equals(new DTO_MetaData { FieldKey = 3, FunctionName = "count" }));
        Assert.False(metaData.Equals(new DTO_MetaData { FieldKey = 4, FunctionName = "sum" }));
        Assert.False(metaData.Equals((DTO_MetaData)null));
    }
}

// The run result owns its DataSet.
public class RunResultTests
{
    [Fact]
    public void ReplacingOrDisposingReleasesTheHeldSetOnce()
    {
        var first = new DataSet("first");
        var second = new DataSet("second");
        var disposed = new List<string>();
        // The handlers record names in the order the sets are disposed, so the list shows which
        // set was released and when.
        first.Disposed += (sender, e) => disposed.Add("first");
        second.Disposed += (sender, e) => disposed.Add("second");
        var result = new DDTO_RunVisualUnitResult { VisualUnitData = first };

        result.VisualUnitData = second;
        // Assigning a new set disposes the one it replaces, while the new set stays alive.
        Assert.Equal(new[] { "first" }, disposed);

        result.Dispose();
        // The second Dispose must not raise Disposed again: the list ends with exactly two
        // entries, and the property is left null.
        result.Dispose();
        Assert.Equal(new[] { "first", "second" }, disposed);
        Assert.Null(result.VisualUnitData);
    }
}
