/*
 * Describes a data load listener with its program configurations and its latest load process;
 * Available and Type are free text rather than typed flags.
 */
using System;
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
    public class DTO_DataLoadListener
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Guid { get; set; }
        public string Available { get; set; }
        public string Type { get; set; }

        public List<DTO_DataLoadListenerProgram> ListenerProgramList { get; set; }
        public DTO_DataLoadProcess LastDataLoadProcess { get; set; }
    }
}
