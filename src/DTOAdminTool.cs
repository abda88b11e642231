/*
 * Wraps an admin tool for retrieval and carries a run's outcome: result tables, a success flag,
 * messages and loose row objects, all optional.
 */
namespace ValtaTo.DataTransferObjects;

public class DTO_GetAdminTool
{
    public DTO_AdminTool AdminTool { get; set; } = null!;
}

public class DTO_RunAdminTool
{
    public System.Data.DataSet? AdminToolResults { get; set; }
    public bool InvalidationSuccess { get; set; }
    public string? displayMessage { get; set; }
    public List<MessageResult>? MessageResults { get; set; }
    public List<object>? dataSet { get; set; }
}
