/*
 * Holds one yearly member-price payment tied to a UnitInfoID: year, discount, price, pay date,
 * FishNo and description. Price and Discount are ints here. Each int id sits beside a Guid that is
 * stored separately, and the class derives from BaseEntity.
 */
using System;

namespace SecretariatModel
{
    public class MemberPriceModel : BaseEntity
    {
        public Guid GMemberPriceID { get; set; }
        private int _MemberPriceID;
        public int MemberPriceID
        {
            get { return _MemberPriceID; }
            set { _MemberPriceID = value; }
        }
        public Guid GUnitInfoID { get; set; }
        private int _UnitInfoID;
        public int UnitInfoID
        {
            get { return _UnitInfoID; }
            set { _UnitInfoID = value; }
        }
        private System.Int16 _yYear;
        /// <summary>
        /// Int16 year, the same type MemberPayModel uses for yYear.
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
        private int _Price;
        /// <summary>
        /// An int Price holds whole values only, up to 2,147,483,647.
        /// </summary>
        public int Price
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
        /// Read-only and recomputed from _PayDate via AHelper.ToShamsi on every get, so it reflects
        /// the latest PayDate.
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
       

    }
}
