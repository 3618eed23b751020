/*
 * Holds one filter: Guid keys, a field name, a filter type code, and the field and value it uses.
 */
using System;

namespace SecretariatModel
{
	public class SecCustomFormsDetailFilterModel
    {

       
        public Guid GFilterID { get; set; }
        public Guid GuCode { get; set; }
        public Guid GFieldId { get; set; }
        public string FieldName { get; set; }
        public int FilterType { get; set; }
        public string FilterField { get; set; }
        public string FilterValue { get; set; }
        public string FilterTypeName
        {
            get
            {
                // Types 1 to 3 map to fixed labels. A value of 0, the default, or any other value
                // gives "".
                switch (FilterType)
                {
                    case 1: return "مقدار ثابت";
                    case 2: return "فیلدهای فرم";
                    case 3: return "مقدار سیستمی";
                    default: return "";
                }
            }
        }
        public SecCustomFormsDetailFilterModel()
		{ }


	}	    	    	
	 
}
