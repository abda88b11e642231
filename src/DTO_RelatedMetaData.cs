/*
 * Describes which table, columns and metadata ids to update, which table and column to look up,
 * and the root context table and keys linking them.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects;

public class DTO_RelatedMetaData
{
    public List<int> updatethismetadataid;
    public string updatethistable;
    public List<string> updatethiscolumn;
    public string updatecolumndatatype;
    public Dictionary<string, string> relatedTables { get; set; }
    public string lookupthistable;
    public string lookupthiscolumn;

    public string rootcontexttable;
    public string rootcontextprimarykey;
    public string updateTablePrimaryKey;
}
