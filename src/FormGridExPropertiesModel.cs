/*
 * Holds one grid column setting keyed by namespace, form, grid and column name, with its width,
 * visibility, text and language. Some members use backing fields and others are auto-properties,
 * with no difference in behavior.
 */
using System;

namespace SecretariatModel
{
	public class FormGridExPropertiesModel  : BaseEntity 
	{
		#region PublicProperty
		private string _ColumnName;
		private string _ColumnText;
		private int _LanguageID;

		
		public FormGridExPropertiesModel()
		{ }


        public Guid GFormGridExPropertiesID { get; set; }
        public string NameSpaceName
        {
            get;
            set;
        }
        public string FormName
        {
            get;
            set;
        }
        public string GridExName
        {
            get;
            set;
        }
        public string ColumnName
        {
            get { return _ColumnName; }
            set { _ColumnName = value; }
        }
        public int ColumnWidth
        {
            get;
            set;
        }
        /// <summary>
        /// On a new instance ColumnVisible is false and ColumnWidth is 0. A caller that sets only
        /// the names gets those values.
        /// </summary>
        public bool ColumnVisible
        {
            get;
            set;
        }
        public string ColumnText
        {
            get { return _ColumnText; }
            set { _ColumnText = value; }
        }
        public int LanguageID
        {
            get { return _LanguageID; }
            set { _LanguageID = value; }
        }
		#endregion
	}	    	    	
	 
}
