/*
 * Holds a code entry made of a Guid key, an integer key, a code string and a name, each stored as
 * set. The Guid and int keys are kept separately and never synced.
 */
using System;

namespace SecretariatModel
{
	public class BaseCodingModel  : BaseEntity 
	{
		
		#region PublicProperty
		private int _CodingID;
		private string _Code;
		private string _Name;
		

		public BaseCodingModel()
		{ }

        public Guid GCodingID { get; set; }
        public int CodingID
		{
			get {return _CodingID; }
			set {_CodingID= value; }
		}
        public string Code
		{
			get {return _Code; }
			set {_Code= value; }
		}
        public string Name
		{
			get {return _Name; }
			set {_Name= value; }
		}

		#endregion
		
	}	    	    	
     
}
