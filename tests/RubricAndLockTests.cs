/*
 * Checks the rubric's text properties and the chapter lock's expiry rules. DataType and
 * AggregateFunction accept text in any case and store the matching Helper enum member in _DataType
 * and _AggregateFunction; reading them gives back the member's name. Unknown or null text throws
 * and leaves the stored member as it was. The lock tests cover holding, lapsing and the three
 * DTO_LockResponse factories.
 */
using ValtaTo.Utilities.Helper;
using Xunit;

namespace ValtaTo.DataTransferObjects.Tests;

// The rubric's text views over the Helper enums.
public class RubricTests
{
    [Fact]
    public void TypeAndAggregateAreSetAndReadAsText()
    {
        var rubric = new DTO_Rubric { DataType = "currency", AggregateFunction = "AVERAGE" };

        // Case is ignored on the way in, so currency and AVERAGE match Currency and Average.
        // Reading back gives the member name's own casing, since these members carry no
        // Description.
        Assert.Equal(HLDataType.Currency, rubric._DataType);
        Assert.Equal(HLAggregateFunction.Average, rubric._AggregateFunction);
        Assert.Equal("Currency", rubric.DataType);
        Assert.Equal("Average", rubric.AggregateFunction);
    }

    [Fact]
    public void UnknownOrMissingTextThrowsAndKeepsTheValue()
    {
        var rubric = new DTO_Rubric { _DataType = HLDataType.Date, _AggregateFunction = HLAggregateFunction.Max };

        Assert.Throws<ArgumentException>(() => rubric.DataType = "Median");
        // Null is refused like unknown text, because ToMember finds no member whose name or
        // description equals it.
        Assert.Throws<ArgumentException>(() => rubric.AggregateFunction = null);

        // The setter throws before storing anything, so the earlier values remain.
        Assert.Equal(HLDataType.Date, rubric._DataType);
        Assert.Equal(HLAggregateFunction.Max, rubric._AggregateFunction);
    }
}

// Chapter edit locks.
public class ChapterLockTests
{
    [Fact]
    public void RecentActivityHoldsTheLockAndAConflictReportsIt()
    {
        var held = new DTO_ChapterLock
        {
            ChapterId = 1, LockedBy = "ann",
            LockedAt = DateTime.UtcNow.AddMinutes(-30), LastActivityAt = DateTime.UtcNow.AddMinutes(-1)
        };
        // Locked 30 minutes ago but active 1 minute ago, and still locked: the lapse is measured
        // from LastActivityAt, not from LockedAt.
        Assert.True(held.IsLocked());

        var conflict = DTO_LockResponse.CreateConflict(held);
        Assert.False(conflict.Success);
        Assert.Equal("LOCK_CONFLICT", conflict.ErrorCode);
        // The conflict carries the same lock object it was given, not a copy.
        Assert.Same(held, conflict.Lock);
        Assert.True(DTO_LockResponse.CreateSuccess(held).Success);
    }

    [Fact]
    public void LockLapsesAfterInactivityWithoutActivityTimeOrWithoutHolder()
    {
        var idle = new DTO_ChapterLock { LockedBy = "ann", LastActivityAt = DateTime.UtcNow.AddMinutes(-6) };
        // Six idle minutes lapse the lock under the default limit, while IsLocked(10) allows ten
        // idle minutes.
        Assert.True(idle.IsExpired());
        Assert.False(idle.IsLocked());
        Assert.True(idle.IsLocked(10));

        var neverActive = new DTO_ChapterLock { LockedBy = "ann", LockedAt = DateTime.UtcNow };
        // With no LastActivityAt the lock counts as expired even when LockedAt is now, so a lock
        // holds only once activity is recorded.
        Assert.True(neverActive.IsExpired());
        Assert.False(neverActive.IsLocked());

        // An empty LockedBy is never locked, even with fresh activity.
        Assert.False(new DTO_ChapterLock { LockedBy = "", LastActivityAt = DateTime.UtcNow }.IsLocked());
    }

    [Fact]
    public void CreateErrorFailsWithTheDefaultCodeAndNoLock()
    {
        var error = DTO_LockResponse.CreateError("store unavailable");

        Assert.False(error.Success);
        // CreateError fills ErrorCode with ERROR when no code is passed, and sets no Lock.
        Assert.Equal("ERROR", error.ErrorCode);
        Assert.Equal("store unavailable", error.Message);
        Assert.Null(error.Lock);
    }
}
