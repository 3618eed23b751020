/*
 * Holds one report parameter: its Guid keys, name, byte type code and value text, plus a read-only
 * label for the code.
 */
using System;

namespace SecretariatModel
{
    public class SecCustomReportsParamModel
    {

        public SecCustomReportsParamModel()
        { }

        public Guid GReportsParamId { get; set; }
        public Guid GReportsID { get; set; }
        public string ParamName { get; set; }
        public Byte SecCustomParamTypeCode { get; set; }
        public string SecCustomParamTypeTitle
        {
            get
            {
                // Codes 1 to 3 map to fixed labels; 0 and any code from 4 to 255 give "".
                switch (SecCustomParamTypeCode)
                {
                    case 1: return "سال مالی";
                    case 2: return "کاربر";
                    case 3: return "مقدار ثابت";
                    default: return "";
                }
            }
        }//end

        public string ParamValue { get; set; }



    }	    	    	
}
