/*
 * Describes one query parameter: its name, a byte type code, value, display text, label, list
 * field and field type code. Two read-only properties turn the codes into fixed text labels.
 */
using System;

namespace SecretariatModel
{
    public class ParameterOfQuery
    {
        public Guid GParameterID { get; set; }
        public Guid GQueryID { get; set; }

        public string PName { get; set; }
        public Byte PType { get; set; }
        public string PTypeName
        {
            get
            {
                // Codes 1, 2 and 3 each map to a fixed label. A value of 0 or anything from 4 to
                // 255 falls to default and gives an empty string.
                switch (PType)
                {
                    case 1: return "مقدار سیستمی";
                    case 2: return "مقدار ثابت";
                    case 3: return "ورودی کاربر";
                    default: return "";
                }
            }//end get
        }//end TypeName
        public string PValue { get; set; }
        public string PDisplay { get; set; }
        public string LabelText { get; set; }
        public string FieldOfList { get; set; }
        public int FieldType { get; set; }
        public string FieldTypeName
        {
            get
            {
                // Only 1 to 4 have labels; any other int, negatives included, yields "".
                switch (FieldType)
                {
                    case 1: return "متن";
                    case 2: return "تاریخ";
                    case 3: return "انتخابی از لیست";
                    case 4: return "چک باکس";
                    default: return "";
                }
            }//end get
        }//end FieldTypeName

    }
}
