/*
 * Holds a query's Guid keys, two byte codes and its text.
 */
using System;

namespace SecretariatModel
{
    public class QueryModel
    {

        public Guid GQueryID { get; set; }
        public Guid GFormID { get; set; }
        public Byte qtype { get; set; }
        public Byte type { get; set; }
        public string typeName
        {
            get
            {
                // Types 1 to 3 map to fixed labels and any other value to "". qtype has no label
                // mapping.
                switch (type)
                {
                    case 1: return "فرم ها";
                    case 2: return "گزارشات";
                    case 3: return "اکسل";
                    default: return "";
                }
            }//end get
        }//end TypeName
        public string Query { get; set; }
    }
}
