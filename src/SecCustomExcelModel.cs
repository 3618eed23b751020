/*
 * Holds one export entry: Guid keys for it and its form, the form name, a code, two titles and an
 * integer OrderBy, none of them checked or derived.
 */
using System;

namespace SecretariatModel
{
	public class SecCustomExcelModel
	{

        public SecCustomExcelModel()
		{ }
        public Guid GExcelID { get; set; }
        public Guid GFormID { get; set; }
        public string FormName { get; set; }
        public string ExcelCode { get; set; }
        public string ExcelTitle { get; set; }
        public string ExcelPersianTitle { get; set; }
        public int OrderBy { get; set; }

	}	    	    	
}
