/*
 * Returns the id of a newly created visual unit with a list of message results.
 */
using System.Collections.Generic;
using ValtaTo.Utilities.Helper;

namespace ValtaTo.DataTransferObjects{

    public class DTO_CreateVisualUnit{
        public int newVUId { get; set; }
        public List<MessageResult> MessageResults { get; set; }
    }
}
