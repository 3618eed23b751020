/*
 * Describes one unit file: identifiers, member number, activity and job kinds, trade and ownership
 * codes, location and contact details, start date, economy code, status, and the member's name and
 * ParvanehNo. Every member is a stored value except ShamsiStartDate and StatusTitle, which are
 * recomputed on each read from _StartDate and _ParvandeStatus. TelUnitInfoModel inherits all of
 * these and adds Mobile.
 */
using System;
using DORSANEX.CommonLibrary;

namespace SecretariatModel
{
    // Model
    public class UnitInfoModel
    {
        #region "Properties"

        /// <summary>
        /// The int UnitInfoID and the Guid GUnitInfoID are set independently, and nothing keeps
        /// them in step.
        /// </summary>
        private int _UnitInfoID;
        public Guid GUnitInfoID { get; set; }
        public int UnitInfoID
        {
            get { return _UnitInfoID; }
            set { _UnitInfoID = value; }
        }

        private int _MemberNo;
        public int MemberNo
        {
            get { return _MemberNo; }
            set { _MemberNo = value; }
        }

        private int _ActivityKind;
        public int ActivityKind
        {
            get { return _ActivityKind; }
            set { _ActivityKind = value; }
        }

        private int _JobKind;
        public int JobKind
        {
            get { return _JobKind; }
            set { _JobKind = value; }
        }

        private string _MemberKind;
        public string MemberKind
        {
            get { return _MemberKind; }
            set { _MemberKind = value; }
        }

        /// <summary>
        /// Stored as a code string. TradeStatusModel holds a matching name, but nothing here looks
        /// it up.
        /// </summary>
        private string _TradeStatus;
        public string TradeStatus
        {
            get { return _TradeStatus; }
            set { _TradeStatus = value; }
        }

        private string _OwnerKind;
        public string OwnerKind
        {
            get { return _OwnerKind; }
            set { _OwnerKind = value; }
        }

        private string _MahalName;
        public string MahalName
        {
            get { return _MahalName; }
            set { _MahalName = value; }
        }

        private string _MahalMeter;
        public string MahalMeter
        {
            get { return _MahalMeter; }
            set { _MahalMeter = value; }
        }

        private string _Pelak;
        public string Pelak
        {
            get { return _Pelak; }
            set { _Pelak = value; }
        }

        /// <summary>
        /// A byte, so only values from 0 to 255 can be assigned.
        /// </summary>
        private byte _Mantaghe;
        public byte Mantaghe
        {
            get { return _Mantaghe; }
            set { _Mantaghe = value; }
        }

        private string _MahalCode;
        public string MahalCode
        {
            get { return _MahalCode; }
            set { _MahalCode = value; }
        }


        private string _PostCode;
        public string PostCode
        {
            get { return _PostCode; }
            set { _PostCode = value; }
        }

        private string _PostSandogh;
        public string PostSandogh
        {
            get { return _PostSandogh; }
            set { _PostSandogh = value; }
        }

        private string _EmailAdress;
        public string EmailAdress
        {
            get { return _EmailAdress; }
            set { _EmailAdress = value; }
        }

        private string _Avenue;
        public string Avenue
        {
            get { return _Avenue; }
            set { _Avenue = value; }
        }

        private string _Allay;
        public string Allay
        {
            get { return _Allay; }
            set { _Allay = value; }
        }

        private string _BluePelak;
        public string BluePelak
        {
            get { return _BluePelak; }
            set { _BluePelak = value; }
        }

        private string _Phone;
        public string Phone
        {
            get { return _Phone; }
            set { _Phone = value; }
        }

        /// <summary>
        /// Non-nullable, so an unset start date is DateTime.MinValue and is still sent to
        /// AHelper.ToShamsi by ShamsiStartDate.
        /// </summary>
        private DateTime _StartDate;
        public DateTime StartDate
        {
            get { return _StartDate; }
            set { _StartDate = value; }
        }

        public string ShamsiStartDate
        {
            get { return AHelper.ToShamsi(_StartDate); }
        }

        private string _SenfiGrade;
        public string SenfiGrade
        {
            get { return _SenfiGrade; }
            set { _SenfiGrade = value; }
        }

        private string _EconomyCode;
        public string EconomyCode
        {
            get { return _EconomyCode; }
            set { _EconomyCode = value; }
        }

        /// <summary>
        /// The code read by StatusTitle; only "1" to "4" get a label.
        /// </summary>
        private string _ParvandeStatus;
        public string ParvandeStatus
        {
            get { return _ParvandeStatus; }
            set { _ParvandeStatus = value; }
        }

        /// <summary>
        /// Compares _ParvandeStatus with "1" to "4" in order, using exact string equality, and
        /// returns the matching label. Null, "", "5" or " 1" all give an empty string, and "3", for
        /// example, yields ابطال.
        /// </summary>
        public string StatusTitle
        {
            get
            {
                if (_ParvandeStatus == "1")
                    return "تشكيل پرونده";
                else if (_ParvandeStatus == "2")
                    return "تاييد نهايي";
                else if (_ParvandeStatus == "3")
                    return "ابطال";
                else if (_ParvandeStatus == "4")
                    return "مسدود";
                else
                    return "";
            }
        }

        /// <summary>
        /// Kept apart from MemberLastName; no combined name is built from the two.
        /// </summary>
        private string _MemeberName;
        public string MemeberName
        {
            get { return _MemeberName; }
            set { _MemeberName = value; }
        }

        private string _MemberLastName;
        public string MemberLastName
        {
            get { return _MemberLastName; }
            set { _MemberLastName = value; }
        }

        private string _ParvanehNo;
        public string ParvanehNo
        {
            get { return _ParvanehNo; }
            set { _ParvanehNo = value; }
        }
        #endregion
    }
}
