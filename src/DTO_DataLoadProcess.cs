/*
 * Records one load run of a listener; StartedOn and EndedOn are nullable, so a run may leave
 * either time empty.
 */
using System;

namespace ValtaTo.DataTransferObjects
{
    public class DTO_DataLoadProcess
    {
        public int Id { get; set; }
        public int ListenerId { get; set; }
        public long LoadNumber { get; set; }
        public DateTime? StartedOn { get; set; }
        public DateTime? EndedOn { get; set; }
        public string Status { get; set; }
        public string Message { get; set; }
    }
}
