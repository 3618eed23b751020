/*
 * Holds a record with only a Guid key, an integer key and a description. AttachFilesDetailModel
 * carries matching AttachFilesMasterID and GAttachFilesMasterID fields.
 */
using System;

namespace SecretariatModel
{
	public class AttachFilesMasterModel  : BaseEntity 
	{
		
		#region PublicProperty
		private int _AttachFilesMasterID;
		private string _Description;

		
		
		public AttachFilesMasterModel()
		{ }


        public Guid GAttachFilesMasterID { get; set; }

        public int AttachFilesMasterID
		{
			get {return _AttachFilesMasterID; }
			set {_AttachFilesMasterID= value; }
		}
        public string Description
		{
			get {return _Description; }
			set {_Description= value; }
		}

	
		#endregion
		
	}	    	    	
	 
}
