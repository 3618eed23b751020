/*
 * Describes one control's layout and text: name, text, position, size, control type, language and
 * the form record it belongs to. Its int and Guid keys are kept separately. The constructor
 * creates an empty list of FormGridPropertiesModel, so callers can add column rows at once.
 * FormsPropertiesModel in turn holds a list of these objects.
 */
using System;
using System.Collections.Generic;

namespace SecretariatModel
{
	public class FormControlsPropertiesModel  : BaseEntity 
	{
		#region PublicProperty
		private int _FormControlsPropertiesID;
		private string _ControlName;
		private string _Text;
		private int _LocationLeft;
		private int _LocationTop;
		private int _LanguageID;
		private int _FormsPropertiesID;
        private int _Width;
        private int _Height;
		
		public FormControlsPropertiesModel()
		{ 
		    // Without this line lstFormGridProperties would start null and the first Add would
		    // throw. The public setter can still replace the list, null included.
		    lstFormGridProperties = new List<FormGridPropertiesModel>();
		}

        public Guid GFormControlsPropertiesID { get; set; }
        public int FormControlsPropertiesID
		{
			get {return _FormControlsPropertiesID; }
			set {_FormControlsPropertiesID= value; }
		}
        public string ControlName
		{
			get {return _ControlName; }
			set {_ControlName= value; }
		}
        public string Text
		{
			get {return _Text; }
			set {_Text= value; }
		}
        /// <summary>
        /// LocationLeft, LocationTop, Width and Height are plain ints with no range check, so
        /// negative or zero values are stored as given.
        /// </summary>
        public int LocationLeft
		{
			get {return _LocationLeft; }
			set {_LocationLeft= value; }
		}
        public int LocationTop
		{
			get {return _LocationTop; }
			set {_LocationTop= value; }
		}
        public Guid GLanguageID { get; set; }

        public int LanguageID
		{
			get {return _LanguageID; }
			set {_LanguageID= value; }
		}
        /// <summary>
        /// GFormsPropertiesID and FormsPropertiesID both point at the owning form but are stored
        /// apart; setting one does not update the other.
        /// </summary>
        public Guid GFormsPropertiesID { get; set; }

        public int FormsPropertiesID
		{
			get {return _FormsPropertiesID; }
			set {_FormsPropertiesID= value; }
		}
        public int Width
        {
            get { return _Width; }
            set { _Width = value; }
        }
        public int Height
        {
            get { return _Height; }
            set { _Height = value; }
        }


        public string ControlType { get; set; }

        public List<FormGridPropertiesModel> lstFormGridProperties { get; set; }
		#endregion
	}	    	    	
	
}
