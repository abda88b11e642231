/*
 * Carries a form's engine id, name, backing table, description, type code, and status and workflow
 * table names.
 */
namespace ValtaTo.DataTransferObjects;

public class DTO_Form
{
    public int FormEngineId { get; set; }
    public string Name { get; set; }
    public string TableName { get; set; }
    public string Description { get; set; }
    public int FormType { get; set; }
    public string StatusTable_fk { get; set; }
    public string WorkFlowTable { get; set; }
}
