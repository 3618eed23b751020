/*
 * Holds a panel's Guid keys, title, integer column count and order. ColumnCount is not
 * range-checked, so 0 or negative values are stored as given.
 */
using System;

namespace SecretariatModel
{
	public class SecCustomFormsPanelModel
	{
		public Guid GPanelID { get; set; }
        public Guid GFormID { get; set; }
        public string PanelTitle { get; set; }
        public int ColumnCount { get; set; }
        public int OrderBy { get; set; }
        public SecCustomFormsPanelModel()
		{ }

	}	    	    	
	 
}
