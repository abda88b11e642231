/*
 * Describes an admin tool that runs a named stored procedure, with the arguments for that call
 * held as DTO_AdminToolParam entries in ParamList. These classes only hold data, so ordering,
 * typing and null handling are left to the code that builds the call.
 */
using System;
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
    public class DTO_AdminTool
    {
        public int Id { get; set; }
        public string Guid { get; set; }
        /// <summary>
        /// Stored Procedure to Execute
        /// </summary>
        public string ToolSPName { get; set; }
        public string ToolDescription { get; set; }
        /// <summary>
        /// Nothing here sorts or checks this list, so a caller relying on Position must order it
        /// itself.
        /// </summary>
        public List<DTO_AdminToolParam> ParamList { get; set; }
        /// <summary>
        /// Access Type (1 - Global , 2 - Admin , 3 - End User , 4 - Knowledge Administrator)
        /// </summary>
        public int AccessType { get; set; }
        /// <summary>
        /// What the tool Does
        /// </summary>
        public string DiscoverHelpText { get; set; }
        /// <summary>
        /// Display Name - To be shown in UI
        /// </summary>
        public string DisplayName { get; set; }
    }

    /// <summary>
    /// Parameters for the SP
    /// </summary>
    public class DTO_AdminToolParam
    {
        /// <summary>
        /// Position from Left to Right
        /// </summary>
        public int Position { get; set; }
        /// <summary>
        /// Name(optional) for the parameter 
        /// e.g (@fromdatetime,@todatetime)
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Value to the SP
        /// </summary>
        public string Value { get; set; }
        /// <summary>
        /// Data Type for SP Parameter : int,bit,datetime, etc
        /// </summary>
        public System.Data.DbType DataType { get; set; }
        /// <summary>
        /// Kept as a plain string beside the DbType-typed DataType, and the two are not linked:
        /// changing one does not update the other.
        /// </summary>
        public string _DataType { get; set; }
        /// <summary>
        /// Can be true while Value still holds text, since the class does not tie the two together.
        /// </summary>
        public bool IsNull { get; set; }
    }
}
