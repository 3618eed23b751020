/*
 * Holds a form's keys, code and name, plus ResetCounter, FirstNo and OperKind. These default to
 * false, null and 0 and are not checked against each other.
 */
using System;

namespace SecretariatModel
{
	public class FormsModel  : BaseEntity
    {
		#region PublicProperty
		private int _FormsID;
		private string _FormCode;
		private string _FormName;

		
		public FormsModel()
		{ }

        public Guid GFormsID { get; set; }
        public int FormsID
		{
			get {return _FormsID; }
			set {_FormsID= value; }
		}
        public string FormCode
		{
			get {return _FormCode; }
			set {_FormCode= value; }
		}
        public string FormName
		{
			get {return _FormName; }
			set {_FormName= value; }
		}

        public bool ResetCounter { get; set; }
        public string FirstNo { get; set; }
        public int OperKind { get; set; }
		#endregion
	}	    	    	
	 
}
