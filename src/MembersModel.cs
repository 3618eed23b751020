/*
 * Holds one member's full record: identity and birth details, family and job data, addresses and
 * contact numbers, Mantaghe and MahalCode, activity kind and status. Most members are pass-through
 * accessors over backing fields. ShamsiBirthDate and ActivityName are read-only and are derived
 * from _BirthDate and _ActivityKind on every read. MemberStatusCode and MemberStatusName are
 * stored independently, so nothing keeps the name in step with the code, and the Guid GMemberID is
 * likewise stored apart from the int MemberID.
 */
using System;

namespace SecretariatModel
{
    public class MembersModel : BaseEntity
    {
         public Guid GMemberID { get; set; }
        private int _MemberID;
        public int MemberID
        {
            get { return _MemberID; }
            set { _MemberID = value; }
        }
        /// <summary>
        /// MemberNo is separate from MemberID; both are plain ints, and no link between them is
        /// enforced here.
        /// </summary>
        private int _MemberNo;
        public int MemberNo
        {
            get { return _MemberNo; }
            set { _MemberNo = value; }
        }
        private string _FirstName;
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
        private string _ShSh;
        public string ShSh
        {
            get { return _ShSh; }
            set { _ShSh = value; }
        }
        private DateTime _BirthDate;
        /// <summary>
        /// Non-nullable, so an unset birth date is DateTime.MinValue and is still passed to
        /// ToShamsi by ShamsiBirthDate.
        /// </summary>
        public DateTime BirthDate
        {
            get { return _BirthDate; }
            set { _BirthDate = value; }
        }
        /// <summary>
        /// Recomputed through AHelper.ToShamsi on each read, with no cached copy.
        /// </summary>
        public string ShamsiBirthDate {
            get {
                return DPA.CommonLibrary.AHelper.ToShamsi(_BirthDate);
            }
        }
        private string _BirthCity;
        public string BirthCity
        {
            get { return _BirthCity; }
            set { _BirthCity = value; }
        }
        private string _SodorCity;
        public string SodorCity
        {
            get { return _SodorCity; }
            set { _SodorCity = value; }
        }
        private string _FatherName;
        public string FatherName
        {
            get { return _FatherName; }
            set { _FatherName = value; }
        }
        private string _MarriedStatus;
        public string MarriedStatus
        {
            get { return _MarriedStatus; }
            set { _MarriedStatus = value; }
        }
        private int _UnderTakafol;
        /// <summary>
        /// UnderTakafol, JobHistory and SpecialActivity are ints, while MarriedStatus, Religion,
        /// Military and Tahsilat are free strings with no validation.
        /// </summary>
        public int UnderTakafol
        {
            get { return _UnderTakafol; }
            set { _UnderTakafol = value; }
        }
        private int _JobHistory;
        public int JobHistory
        {
            get { return _JobHistory; }
            set { _JobHistory = value; }
        }
        
        private string _Religion;
        public string Religion
        {
            get { return _Religion; }
            set { _Religion = value; }
        }
        private string _Military;
        public string Military
        {
            get { return _Military; }
            set { _Military = value; }
        }
        private int _SpecialActivity;
        public int SpecialActivity
        {
            get { return _SpecialActivity; }
            set { _SpecialActivity = value; }
        }
        private string _Tahsilat;
        public string Tahsilat
        {
            get { return _Tahsilat; }
            set { _Tahsilat = value; }
        }
        private string _PostCode;
        public string PostCode
        {
            get { return _PostCode; }
            set { _PostCode = value; }
        }
        private string _SandoghPost;
        public string SandoghPost
        {
            get { return _SandoghPost; }
            set { _SandoghPost = value; }
        }
        /// <summary>
        /// Stored as given; no format check is applied here to EmailAdress, PostCode, Phone or
        /// Mobile.
        /// </summary>
        private string _EmailAdress;
        public string EmailAdress
        {
            get { return _EmailAdress; }
            set { _EmailAdress = value; }
        }
        private string _Address;
        /// <summary>
        /// Address and UnitAddress are two separate fields, and neither is derived from the other.
        /// </summary>
        public string Address
        {
            get { return _Address; }
            set { _Address = value; }
        }
        private string _UnitAddress;
        public string UnitAddress
        {
            get { return _UnitAddress; }
            set { _UnitAddress = value; }
        }
         private int _Mantaghe;
        /// <summary>
        /// Mantaghe is an int here, while MantagheModel stores it as a byte, so values above 255
        /// fit this field but not that one.
        /// </summary>
        public int Mantaghe
        {
            get { return _Mantaghe; }
            set { _Mantaghe = value; }
        }
        private string _NationalCode;
        /// <summary>
        /// NationalCode and SerialShenasname are strings, so leading zeros are kept.
        /// </summary>
        public string NationalCode
        {
            get { return _NationalCode; }
            set { _NationalCode = value; }
        }
        private string _MahalCode;
        public string MahalCode
        {
            get { return _MahalCode; }
            set { _MahalCode = value; }
        }
        private string _Phone;
        public string Phone
        {
            get { return _Phone; }
            set { _Phone = value; }
        }
        private string _ActivityKind;
        public string ActivityKind
        {
            get { return _ActivityKind; }
            set { _ActivityKind = value; }
        }
        /// <summary>
        /// Two ifs map _ActivityKind to a fixed Persian label, with "0" and "1" each giving their
        /// own text. Any other value, including null, leaves the empty default. For example,
        /// ActivityKind "1" returns the second label and "2" returns "".
        /// </summary>
        public string ActivityName { 
            get 
            {
                string activityName = "";
                if (_ActivityKind == "0") activityName = "چيني و بلور و لوستر فروشي";
                if (_ActivityKind == "1") activityName = "توليدي لوستر";
                return activityName;
            } 
        }
        private string _SerialShenasname;
        public string SerialShenasname
        {
            get { return _SerialShenasname; }
            set { _SerialShenasname = value; }
        }
        private string _Mobile;
        public string Mobile
        {
            get { return _Mobile; }
            set { _Mobile = value; }
        }
        private string _MemberStatusCode;
        public string MemberStatusCode
        {
            get { return _MemberStatusCode; }
            set { _MemberStatusCode = value; }
        }
        private string _MemberStatusName;
        public string MemberStatusName
        {
            get { return _MemberStatusName; }
            set { _MemberStatusName = value; }
        }
    }
}
