/*
 * Describes one help-desk comment with its author details and an optional nested comment of the
 * same type in noteData.
 */
using ValtaTo.Utilities.Helper;

namespace ValtaTo.DataTransferObjects;

public class DTO_HelpComment
{
    public int Id { get; set; } = 0;

    public string NoteGuid { get; set; } = null!;

    /// <summary>
    /// Defaults to -1, unlike Id which defaults to 0, so an unset author can be told apart from a
    /// user numbered 0.
    /// </summary>
    public int UserId { get; set; } = -1;

    public string Note { get; set; } = null!;

    public bool Deleted { get; set; }

    public int HelpRequestId { get; set; }

    public DateTime CreatedOn { get; set; }

    public DateTime LastUpdatedOn { get; set; }

    public NoteType noteType { get; set; }

    public string? Email { get; set; } = null!;

    public string FirstName { get; set; } = null!;

    public string? LastName { get; set; } = null!;

    public int? ALObjectId { get; set; }

    public string? HelpRequestGuid { get; set; }

    public DTO_HelpComment? noteData { get; set; }
}
