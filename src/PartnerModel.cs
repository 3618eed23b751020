/*
 * Holds one partner record as plain data: identifiers, birth details, family and contact text, and
 * a link to a unit. Each value is stored exactly as assigned, with no validation and no derived
 * properties. Any rule about formats or required fields therefore belongs to the code that fills
 * or reads the object. The int and Guid identifiers are independent fields, so whoever populates
 * the object sets each form it needs.
 */
using System;

namespace SecretariatModel
{
   public class PartnerModel
    {
        /// <summary>
        /// PartnerID and GPartnerID are separate keys for the same record and nothing here keeps
        /// them consistent. On a new instance they read as 0 and Guid.Empty.
        /// </summary>
        private int _PartnerID;
        private Guid _GPartnerID;
        /// <summary>
        /// UnitInfoID and GUnitInfoID point to the owning unit, using the same pair of names that
        /// ParvaneKasbModel and SmsLogModel use.
        /// </summary>
        private int _UnitInfoID;
        private Guid _GUnitInfoID;
        private string _FirstName;
        private string _LastName;
        private string _ShSh;
        /// <summary>
        /// BirthDate is a non-nullable DateTime, so an unknown date cannot be stored as null; an
        /// unset value reads as DateTime.MinValue.
        /// </summary>
        private DateTime _BirthDate;
        private string _BirthCity;
        private string _SodorCity;
        private string _FatherName;
        private string _MarriedStatus;
        private string _Address;
        /// <summary>
        /// NationalCode and Phone are kept as strings, so leading zeros and any formatting
        /// characters survive exactly as entered.
        /// </summary>
        private string _NationalCode;
        private string _Phone;
        private string _SerialShenasname;

        public PartnerModel()
        {
        }

        public Guid GPartnerID
        {
            get { return _GPartnerID; }
            set { _GPartnerID = value; }
        }
        public int PartnerID
        {
            get { return _PartnerID; }
            set { _PartnerID = value; }
        }
        public Guid GUnitInfoID
        {
            get { return _GUnitInfoID; }
            set { _GUnitInfoID = value; }
        }
        public int UnitInfoID
        {
            get { return _UnitInfoID; }
            set { _UnitInfoID = value; }
        }
        public string FirstName
        {
            get { return _FirstName; }
            set { _FirstName = value; }
        }
        public string LastName
        {
            get { return _LastName; }
            set { _LastName = value; }
        }
        public string ShSh
        {
            get { return _ShSh; }
            set { _ShSh = value; }
        }
        public DateTime BirthDate
        {
            get { return _BirthDate; }
            set { _BirthDate = value; }
        }
        public string BirthCity
        {
            get { return _BirthCity; }
            set { _BirthCity = value; }
        }
        public string SodorCity
        {
            get { return _SodorCity; }
            set { _SodorCity = value; }
        }
        public string FatherName
        {
            get { return _FatherName; }
            set { _FatherName = value; }
        }
        public string MarriedStatus
        {
            get { return _MarriedStatus; }
            set { _MarriedStatus = value; }
        }
        public string Address
        {
            get { return _Address; }
            set { _Address = value; }
        }
        public string NationalCode
        {
            get { return _NationalCode; }
            set { _NationalCode = value; }
        }
        public string Phone
        {
            get { return _Phone; }
            set { _Phone = value; }
        }
        public string SerialShenasname
        {
            get { return _SerialShenasname; }
            set { _SerialShenasname = value; }
        }
    }
}
