/*
 * Holds a table as a list of header strings and row strings.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
    public class DTO_CSVTable
    {
        public List<string> Headers { get; set; }
        public List<string> rows { get; set; }
    }
}
