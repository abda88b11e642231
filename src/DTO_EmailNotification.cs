/*
 * Carries e-mail notification settings for a summary report: an address plus an external user's
 * e-mail and id, all as strings.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace ValtaTo.DataTransferObjects;

public class DTO_EmailNotification
{
    public string EmailSummaryReport { get; set; }
    public string EmailAddress { get; set; }
    public string ExternalUserEmail { get; set; }
    public string ExternalUserId { get; set; }
}
