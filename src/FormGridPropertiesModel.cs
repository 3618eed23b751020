/*
 * Holds one column's name and text for a language. It is linked to a FormControlsPropertiesModel
 * through FormControlsPropertiesID and GFormControlsPropertiesID, and instances are what that
 * class keeps in lstFormGridProperties.
 */
using System;

namespace SecretariatModel
{
	public class FormGridPropertiesModel  : BaseEntity 
	{
		#region PublicProperty
		private int _FormGridPropertiesID;
		private int _FormControlsPropertiesID;
		private string _ColumnName;
		private string _ColumnText;
		private int _LanguageID;

		
		public FormGridPropertiesModel()
		{ }

        public Guid GFormGridPropertiesID { get; set; }
        public int FormGridPropertiesID
		{
			get {return _FormGridPropertiesID; }
			set {_FormGridPropertiesID= value; }
		}
        /// <summary>
        /// GFormControlsPropertiesID and FormControlsPropertiesID are stored apart, and changing
        /// one does not update the other.
        /// </summary>
        public Guid GFormControlsPropertiesID { get; set; }

        public int FormControlsPropertiesID
		{
			get {return _FormControlsPropertiesID; }
            set { _FormControlsPropertiesID = value; }
		}
        public string ColumnName
		{
			get {return _ColumnName; }
			set {_ColumnName= value; }
		}
        public string ColumnText
		{
			get {return _ColumnText; }
			set {_ColumnText= value; }
		}
        public int LanguageID
		{
			get {return _LanguageID; }
			set {_LanguageID= value; }
		}
		#endregion
	}	    	    	
	 
}
