/*
 * Holds one record of integer keys with matching Guid keys, a DateTime and a description. It adds
 * ShamsiAnswerDate, a read-only text form of AnswerDate produced by
 * DORSANEX.CommonLibrary.AHelper.ToShamsi.
 */
using System;

namespace SecretariatModel
{
	public class AnswersModel  : BaseEntity 
	{
		
		#region PublicProperty
		private int _AnswerID;
		private int _ErjahID;
		private int _LetterID;
		/// <summary>
		/// _AnswerDate holds DateTime.MinValue until set, and ShamsiAnswerDate formats that value
		/// too.
		/// </summary>
		private DateTime _AnswerDate;
		private int _StructureID;
		private int _PersonID;
		private string _AnswerDesc;


        public AnswersModel()
		{ }


        /// <summary>
        /// Each Guid key and its int counterpart are stored apart, and setting one does not update
        /// the other.
        /// </summary>
        public Guid GAnswerID { get; set; }

        public int AnswerID
		{
			get {return _AnswerID; }
			set {_AnswerID= value; }
		}

        public Guid GErjahID { get; set; }

        public int ErjahID
		{
			get {return _ErjahID; }
			set {_ErjahID= value; }
		}
        public Guid GLetterID { get; set; }

        public int LetterID
		{
			get {return _LetterID; }
			set {_LetterID= value; }
		}
        public DateTime AnswerDate
		{
			get {return _AnswerDate; }
			set {_AnswerDate= value; }
		}
        public Guid GStructureID { get; set; }

        public int StructureID
		{
			get {return _StructureID; }
			set {_StructureID= value; }
		}
        public Guid GPersonID { get; set; }

        public int PersonID
		{
			get {return _PersonID; }
			set {_PersonID= value; }
		}
        public string AnswerDesc
		{
			get {return _AnswerDesc; }
			set {_AnswerDesc= value; }
		}

        /// <summary>
        /// The value is computed on each read rather than stored, so it follows any later change to
        /// AnswerDate; it has no setter.
        /// </summary>
        public string ShamsiAnswerDate
        {
            get { return  DORSANEX.CommonLibrary.AHelper.ToShamsi( _AnswerDate); }
        }
		
		#endregion
		
	}	    	    	
	 
}
