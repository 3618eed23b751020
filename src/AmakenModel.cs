/*
 * Carries one record of many independent string fields plus two integer keys and two Guid keys,
 * with no logic of its own. Every property is a direct read and write of its backing field, with
 * no trimming, parsing or validation. Through BaseEntity each instance also carries GCompanyID.
 * Callers fill and read it member by member, and no property is computed from another. Any
 * agreement between related fields is left to whoever sets them.
 */
using System;
namespace SecretariatModel
{
    public class AmakenModel : BaseEntity
    {
        #region PublicProperty

        /// <summary>
        /// Until a setter runs, the two int fields hold 0 and every string field holds null, so
        /// readers must allow for null text on a fresh instance.
        /// </summary>
        private int _MemberId;
        private int _AmakenId;
        private string _No;
        private string _Date;
        private string _FullName;
        private string _Jahat;
        private string _Raste;
        private string _NationalCode;
        private string _NationalCode1;
        private string _Jensiat;
        private string _FirstName;
        private string _LastName;
        private string _FirstName1;
        private string _LastName1;
        private string _ShSh;
        private string _BirthDate;
        private string _BirthCity;
        private string _SodorCity;
        private string _FatherName;
        private string _MarriedStatus;
        private string _BeforeJob;
        private string _JobKind;
        private string _Religion;
        private string _Mostaar;
        private string _Sarparast;
        private string _PostCode;
        private string _PostCode1;
        private string _VahedNo;
        private string _AreaBana;
        private string _UnitAddress;
        private string _Pelak;
        private string _Vaziat;
        private string _MahalName;
        private string _MantagheName;
        private string _NahieName;
        private string _Phone;
        private string _SerialShenasname;
        private string _Mobile;
        private string _Fax;
        private string _Hozeh;
        private string _KhedmatGozarJob;
        private string _Malekiat;
        private string _Tabaghe;
        private string _UnitName;
        private string _Mokhtas;



        /// <summary>
        /// The constructor assigns nothing, so a new instance starts with those defaults and with
        /// Guid.Empty in both Guid keys.
        /// </summary>
        public AmakenModel() { }


        /// <summary>
        /// GMemberId is an auto-property kept apart from MemberId. Writing one never updates the
        /// other, so code that relies on both keys must set each.
        /// </summary>
        public Guid GMemberId { get; set; }

        public int MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }
        /// <summary>
        /// GAmakenId and AmakenId are likewise independent, and neither is derived from the other.
        /// </summary>
        public Guid GAmakenId { get; set; }

        public int AmakenId
        {
            get { return _AmakenId; }
            set { _AmakenId = value; }
        }
        public string No
        {
            get { return _No; }
            set { _No = value; }
        }
        /// <summary>
        /// Date is held as text rather than DateTime, so the caller's format is kept verbatim and
        /// nothing here checks or parses it. BirthDate works the same way.
        /// </summary>
        public string Date
        {
            get { return _Date; }
            set { _Date = value; }
        }
        /// <summary>
        /// FullName is not built from FirstName and LastName; all three are stored separately and
        /// can disagree.
        /// </summary>
        public string FullName
        {
            get { return _FullName; }
            set { _FullName = value; }
        }
        public string Jahat
        {
            get { return _Jahat; }
            set { _Jahat = value; }
        }
        public string Raste
        {
            get { return _Raste; }
            set { _Raste = value; }
        }
        /// <summary>
        /// NationalCode and NationalCode1 are two separate slots, and a value written to one is not
        /// copied to the other.
        /// </summary>
        public string NationalCode
        {
            get { return _NationalCode; }
            set { _NationalCode = value; }
        }
        public string NationalCode1
        {
            get { return _NationalCode1; }
            set { _NationalCode1 = value; }
        }
        public string Jensiat
        {
            get { return _Jensiat; }
            set { _Jensiat = value; }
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
        /// <summary>
        /// FirstName1 and LastName1 have no link to FirstName and LastName, or to FullName.
        /// </summary>
        public string FirstName1
        {
            get { return _FirstName1; }
            set { _FirstName1 = value; }
        }
        public string LastName1
        {
            get { return _LastName1; }
            set { _LastName1 = value; }
        }
        public string ShSh
        {
            get { return _ShSh; }
            set { _ShSh = value; }
        }
        public string BirthDate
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
        public string BeforeJob
        {
            get { return _BeforeJob; }
            set { _BeforeJob = value; }
        }
        public string JobKind
        {
            get { return _JobKind; }
            set { _JobKind = value; }
        }
        public string Religion
        {
            get { return _Religion; }
            set { _Religion = value; }
        }
        public string Mostaar
        {
            get { return _Mostaar; }
            set { _Mostaar = value; }
        }
        public string Sarparast
        {
            get { return _Sarparast; }
            set { _Sarparast = value; }
        }
        /// <summary>
        /// PostCode is a string, so leading zeros survive a round trip, where an integer type would
        /// drop them. PostCode1 is a separate slot with the same behavior.
        /// </summary>
        public string PostCode
        {
            get { return _PostCode; }
            set { _PostCode = value; }
        }
        public string PostCode1
        {
            get { return _PostCode1; }
            set { _PostCode1 = value; }
        }
        /// <summary>
        /// VahedNo is text, so non-numeric input is accepted and stored as given.
        /// </summary>
        public string VahedNo
        {
            get { return _VahedNo; }
            set { _VahedNo = value; }
        }
        /// <summary>
        /// AreaBana is a string, so nothing here enforces a numeric form, a unit or a range.
        /// </summary>
        public string AreaBana
        {
            get { return _AreaBana; }
            set { _AreaBana = value; }
        }
        public string UnitAddress
        {
            get { return _UnitAddress; }
            set { _UnitAddress = value; }
        }
        public string Pelak
        {
            get { return _Pelak; }
            set { _Pelak = value; }
        }
        public string Vaziat
        {
            get { return _Vaziat; }
            set { _Vaziat = value; }
        }
        public string MahalName
        {
            get { return _MahalName; }
            set { _MahalName = value; }
        }
        public string MantagheName
        {
            get { return _MantagheName; }
            set { _MantagheName = value; }
        }
        public string NahieName
        {
            get { return _NahieName; }
            set { _NahieName = value; }
        }
        /// <summary>
        /// Phone, Mobile and Fax are strings, so leading zeros, plus signs and separators are kept
        /// exactly as the caller gave them.
        /// </summary>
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
        public string Mobile
        {
            get { return _Mobile; }
            set { _Mobile = value; }
        }
        public string Fax
        {
            get { return _Fax; }
            set { _Fax = value; }
        }
        public string Hozeh
        {
            get { return _Hozeh; }
            set { _Hozeh = value; }
        }
        public string KhedmatGozarJob
        {
            get { return _KhedmatGozarJob; }
            set { _KhedmatGozarJob = value; }
        }
        public string Malekiat
        {
            get { return _Malekiat; }
            set { _Malekiat = value; }
        }
        public string Tabaghe
        {
            get { return _Tabaghe; }
            set { _Tabaghe = value; }
        }
        public string UnitName
        {
            get { return _UnitName; }
            set { _UnitName = value; }
        }
        public string Mokhtas
        {
            get { return _Mokhtas; }
            set { _Mokhtas = value; }
        }
        #endregion

    }

}
