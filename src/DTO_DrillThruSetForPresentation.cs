/*
 * Identifies a drill-through set by id and name, flagging the system default.
 */
namespace ValtaTo.DataTransferObjects
{
    public class DTO_DrillThruSetForPresentation
    {
        public int Id { get; set; }
        public string SetName { get; set; }
        public bool IsSystemDefault {  get; set; }
    }
}
