/*
 * Carries a help-desk ticket, its watchers and its change-log entries between service and client.
 * Non-nullable DateTime fields hold DateTime.MinValue when no value is given, while the nullable
 * estimate and completion fields stay null until set.
 */
using ValtaTo.Utilities.Helper;

namespace ValtaTo.DataTransferObjects;

public class DTO_AFHTicketWatcher
{
    public int _key { get; set; }
    public int AFH_TicketId { get; set; }
    public int userId { get; set; }
    public DateTime CreatedOn { get; set; }
    public DateTime? DeletedOn { get; set; }
}

public class DTO_HelpRequest
{
    public string Subject { get; set; } = null!;


    public string Description { get; set; } = null!;

    public int CreatorId { get; set; }

    public int status { get; set; }

    public DateTime createdOn { get; set; }

    public DateTime lastUpdatedOn { get; set; }

    public DateTime CurrTime { get; set; }

    public int Id { get; set; }

    public int functionalArea { get; set; }

    public RequestPriority priority { get; set; }

    public int assignedTo { get; set; }

    public int typeOfRequest { get; set; }

    public string helpRequestGuid { get; set; } = null!;

    /// <summary>
    /// Both attachment arrays start null, so code reading them must check for null unless the
    /// sender supplies arrays, even empty ones.
    /// </summary>
    public string[] attachmentGuids { get; set; } = null!;

    public string[] attachmentNotes { get; set; } = null!;

    public string FirstName { get; set; } = null!;

    public string? LastName { get; set; } = null;

    public int? percentage_completion { get; set; }

    public DateTime? estimatedCompletion { get; set; }

    public int? estimatedHours { get; set; }

    public DateTime? actualCompletionDate { get; set; }

    public int? actual_hours { get; set; }

    public List<MessageResult> MessageResults { get; set; } = null!;
}

public class DTO_HelpRequestTransactionLogItem
{
    public int RequestId { get; set; }
    public int fk_user { get; set; }
    public string Action { get; set; } = null!;
    public int? NoteId { get; set; }
    /// <summary>
    /// The @ escapes the contextual keyword field, so the property is named plainly field, and that
    /// is also the JSON name Newtonsoft uses.
    /// </summary>
    public string @field { get; set; } = null!;
    public string? oldData { get; set; }
    public string? newData { get; set; }
}
