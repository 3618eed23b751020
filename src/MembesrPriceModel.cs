/*
 * Holds one price entry for a member against a coding item: CodingID with its Code and Name,
 * MemberID, an int Price, a description and a date. Apart from ShamsiDate, every property passes
 * straight to a backing field. Each int id sits beside a separately stored Guid.
 */
using System;

namespace SecretariatModel
{
  public   class MembesrPriceModel:BaseEntity
    {
        public Guid GMemberPriceID { get; set; }
        private int _MemberPriceID;
        public int MemberPriceID
        {
            get { return _MemberPriceID; }
            set { _MemberPriceID = value; }
        }
        public Guid GCodingID { get; set; }
        private int _CodingID;
        public int CodingID
        {
            get { return _CodingID; }
            set { _CodingID = value; }
        }
        /// <summary>
        /// Code and Name are stored copies, not looked up from CodingID, so they can differ from it
        /// if not set together.
        /// </summary>
        private string _Code;
        public string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        private string _Name;
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        public Guid GMemberID { get; set; }
        private int _MemberID;
        public int MemberID
        {
            get { return _MemberID; }
            set { _MemberID = value; }
        }
        private int _Price;
        public int Price
        {
            get { return _Price; }
            set { _Price = value; }
        }
        private string _Description;
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        private System.DateTime _Date;
        public DateTime Date
        {
            get { return _Date; }
            set { _Date = value; }
        }
        /// <summary>
        /// Read-only and recomputed from _Date via AHelper.ToShamsi on each get, so an unset Date
        /// (DateTime.MinValue) is passed through as is.
        /// </summary>
        public string ShamsiDate
        {
            get
            {
                return DPA.CommonLibrary.AHelper.ToShamsi(_Date);
            }
        }
    }
}
