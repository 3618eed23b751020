/*
 * Flat record of one member payment: the unit's MahalName and the member's names alongside year,
 * discount, price, pay date, FishNo and MemberNo. Unlike MemberPriceModel, it does not derive from
 * BaseEntity and keeps Price as a string, so the value is held as given. Accessors pass values
 * through to backing fields.
 */
using System;

namespace SecretariatModel
{
    public class MemberPayModel
    {
        private string _MahalName;
        public string MahalName
        {
            get { return _MahalName; }
            set { _MahalName = value; }
        }
        public Guid GUnitInfoID { get; set; }
        private int _UnitInfoID;
        public int UnitInfoID
        {
            get { return _UnitInfoID; }
            set { _UnitInfoID = value; }
        }
        private string  _FirstName;
        public string FirstName
        {
            get { return _FirstName; }
            set { _FirstName = value; }
        }
        private string _LastName;
        public string LastName
        {
            get { return _LastName; }
            set { _LastName = value; }
        }


        private System.Int16 _yYear;
        /// <summary>
        /// Int16, so only years from -32768 to 32767 fit.
        /// </summary>
        public System.Int16 yYear
        {
            get { return _yYear; }
            set { _yYear = value; }
        }
        private int _Discount;
        public int Discount
        {
            get { return _Discount; }
            set { _Discount = value; }
        }
        private string _Price;
        public string Price
        {
            get { return _Price; }
            set { _Price = value; }
        }
        private System.DateTime _PayDate;
        public DateTime PayDate
        {
            get { return _PayDate; }
            set { _PayDate = value; }
        }
        /// <summary>
        /// Computed from _PayDate through AHelper.ToShamsi on each read, with no stored copy; an
        /// unset PayDate is DateTime.MinValue.
        /// </summary>
        public string ShamsiPayDate
        {
            get
            {
                return DPA.CommonLibrary.AHelper.ToShamsi(_PayDate);
            }
        }
        private string _Description;
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        private string _FishNo;
        public string FishNo
        {
            get { return _FishNo; }
            set { _FishNo = value; }
        }
        /// <summary>
        /// MemberNo is a plain int kept apart from UnitInfoID; nothing here ties the two together.
        /// </summary>
        private int _MemberNo;
        public int MemberNo
        {
            get { return _MemberNo; }
            set { _MemberNo = value; }
        }
    }
}
