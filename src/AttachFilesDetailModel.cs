/*
 * Holds one attached file as a byte array with its description, creator and creation time. It also
 * carries integer and Guid keys for itself, a parent record and a category, plus a category name.
 * Nothing is derived, and each value reads back as set.
 */
using System;

namespace SecretariatModel
{
	public class AttachFilesDetailModel  : BaseEntity 
	{
		
		#region PublicProperty
		private int _AttachFilesDetailID;
		private int _AttachFilesMasterID;
		/// <summary>
		/// The setter keeps the array reference without copying it, so a caller that changes the
		/// array afterwards changes what AttachFile returns.
		/// </summary>
		private byte[] _AttachFile;
		private string _Description;
		/// <summary>
		/// CreatedBy is plain text, while CreatedDate is a DateTime that holds DateTime.MinValue
		/// until assigned.
		/// </summary>
		private string _CreatedBy;
		private DateTime _CreatedDate;
        private int _CategoryID;
        private string categoryName;


		public AttachFilesDetailModel()
		{ }


        public Guid GAttachFilesDetailID { get; set; }

        public int AttachFilesDetailID
		{
			get {return _AttachFilesDetailID; }
			set {_AttachFilesDetailID= value; }
		}
        public Guid GAttachFilesMasterID { get; set; }

        public int AttachFilesMasterID
		{
			get {return _AttachFilesMasterID; }
			set {_AttachFilesMasterID= value; }
		}
        public byte[] AttachFile
		{
			get {return _AttachFile; }
			set {_AttachFile= value; }
		}
        public string Description
		{
			get {return _Description; }
			set {_Description= value; }
		}
        public string CreatedBy
		{
			get {return _CreatedBy; }
			set {_CreatedBy= value; }
		}
        public DateTime CreatedDate
		{
			get {return _CreatedDate; }
			set {_CreatedDate= value; }
		}
        /// <summary>
        /// GCategoryID and CategoryID are independent, and CategoryName is not looked up from
        /// either; the caller must set all three consistently.
        /// </summary>
        public Guid GCategoryID { get; set; }

        public int CategoryID
		{
			get {return _CategoryID; }
			set {_CategoryID= value; }
		}

        public string CategoryName
        {
            get { return categoryName; }
            set { categoryName = value; }
        }

	
		#endregion
		
	}	    	    	
	 
}
