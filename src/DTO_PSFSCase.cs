/*
 * Holds a case, its parent and merge links and its notes; the notes list uses the base note type,
 * so reading isChanged on a note needs a cast.
 */
namespace ValtaTo.DataTransferObjects;

public class DTO_PSFSCase
{
    public int _Id { get; set; }
    public string CaseId { get; set; } = null!;
    public string? ParentCaseId { get; set; }
    public string? MergedIntoCaseId { get; set; }
    public int fk_ConsultService { get; set; }
    public int fk_FollowUp { get; set; }
    public List<DTO_NTSPCaseNote> Comments { get; set; } = null!;
}

public class DTO_PSFSCaseNote : DTO_NTSPCaseNote
{
    public bool isChanged { get; set; }
}
