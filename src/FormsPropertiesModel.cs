/*
 * Describes one form: its name, text, size, language, language direction and a list of
 * FormControlsPropertiesModel that starts empty. FormNameWithoutNameSpace is computed from
 * FormName on each read, so it always reflects the current FormName. Together with
 * FormControlsPropertiesModel and FormGridPropertiesModel it forms a three-level tree of form,
 * controls and each control's grid columns.
 */
using System;
using System.Collections.Generic;



namespace SecretariatModel
{
	public class FormsPropertiesModel  : BaseEntity 
	{
		#region PublicProperty
		private int _FormsPropertiesID;
		private string _FormName;
		private string _FormNameWithoutNameSpace;
        private string _Text;
		private int _Width;
		private int _Height;
		private int _LanguageID;

		
		public FormsPropertiesModel()
		{
		    // The control list starts empty so callers can add to it at once; the public setter
		    // can still replace it.
		    lstFormControlsProperties = new List<FormControlsPropertiesModel>();
		}

        public Guid GFormsPropertiesID { get; set; }
        public int FormsPropertiesID
		{
			get {return _FormsPropertiesID; }
			set {_FormsPropertiesID= value; }
		}
        public string FormName
		{
			get {return _FormName; }
			set {_FormName= value; }
		}
        /// <summary>
        /// The getter ignores the stored field and recomputes the value from FormName. It returns
        /// the last dot-separated segment, so "A.B" gives "B", "A.B.C" gives "C", and "Form1"
        /// comes back unchanged. A null FormName throws NullReferenceException.
        /// </summary>
        public string FormNameWithoutNameSpace
        {
            get
            {
                string nameWithoutNameSpace = FormName;

                string[] stringSeparators = new string[] { "." };
                string[] result;

                result = FormName.Split(stringSeparators, StringSplitOptions.None);

                // With no dot, Split returns one element and the full name is kept. A trailing
                // dot, as in "A.", gives an empty last segment, so the result is "".
                if (result.Length > 1)
                    nameWithoutNameSpace = result[result.Length - 1];

                return nameWithoutNameSpace;
            }
            set { _FormNameWithoutNameSpace = value; }
        }
        public string Text
		{
			get {return _Text; }
			set {_Text= value; }
		}
        public int Width
		{
			get {return _Width; }
			set {_Width= value; }
		}
        public int Height
		{
			get {return _Height; }
			set {_Height= value; }
		}
        public int LanguageID
		{
			get {return _LanguageID; }
			set {_LanguageID= value; }
		}


        /// <summary>
        /// LanguageDirection is plain text, and nothing here ties it to LanguageID.
        /// </summary>
        public string LanguageDirection { get; set; }
        public List<FormControlsPropertiesModel> lstFormControlsProperties { get; set; }
		#endregion
	}	    	    	
	 
}
