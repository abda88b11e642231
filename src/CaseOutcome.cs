/*
 * Case outcome codes start at 1, so a default value of 0 matches none of them.
 */
namespace ValtaTo.DataTransferObjects
{
    public enum CaseOutcome
    {
        CaseCreated = 1,
        VideoCompleted = 2,
        Completed = 3,
        Merged = 4
    }
}
