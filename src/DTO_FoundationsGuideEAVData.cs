/*
 * Holds one attribute-value entry of a guide, whose untyped payload o is set by Create according
 * to the runtime type of its argument. A string yields a StringImpl and a
 * DTO_FoundationsGuideLabel yields a LabelImpl, so callers can branch on the instance type instead
 * of inspecting o. Anything else, null included, yields a plain base instance.
 */
using System;

namespace ValtaTo.DataTransferObjects
{
    public class DTO_FoundationsGuideEAVData
    {
        public int  Id { get; set; }
        public int EntityId { get; set;}
        public int EAVId { get; set; }
        public Nullable<int> Translation_key { get; set; }
        public string Value { get; set; }
        public object o { get; set; }

        public static DTO_FoundationsGuideEAVData Create(object o)
        {
            if (o is string) return new StringImpl((string)o);
            if (o is DTO_FoundationsGuideLabel) return new LabelImpl((DTO_FoundationsGuideLabel)o);
            return new DTO_FoundationsGuideEAVData { o = o };
        }
        public class StringImpl : DTO_FoundationsGuideEAVData
        {
            public StringImpl(string o)
            {
                 this.o = o;
            }

        }
        public class LabelImpl : DTO_FoundationsGuideEAVData
        {
            public LabelImpl(DTO_FoundationsGuideLabel o)
            {
                this.o = o;
            }
    
        }
    }
}
