/*
 * Reports a form's status, PDF name, who last updated it and when (kept as a string), and whether
 * it is read-only.
 */
namespace ValtaTo.DataTransferObjects;

public class DTO_FormsEngineResponse_Status
{
    public string ReportStatus { get; set; }
    public string PDFName { get; set; }
    public int StatusId { get; set; }
    public string LastUpdatedBy { get; set; }
    public string LastUpdatedOn { get; set; }

    public bool IsReadOnly { get; set; }
}
