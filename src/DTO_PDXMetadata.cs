/*
 * EAV numbers its four members from 1. DTO_leftjoins names the table, alias and key on each side
 * of a left join, plus one flag.
 */
using System.Xml.Serialization;

namespace ValtaTo.DataTransferObjects
{
    public enum EAV
    {
        Id = 1,
        Pic = 2,
        Name = 3,
        Content = 4
    }

    public class DTO_leftjoins
    {
        public string leftjointablename;
        public string leftjoinaliasname;
        public string leftjoin_pk;
        public string fk_tablename;
        public string fk_aliasname;
        public string fk_name;
        public bool IsFactColNonNullable;
    }
}
