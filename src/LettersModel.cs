/*
 * Describes one letter for listing and display: its numbers and year, sender, receiver and their
 * positions, category, subject, class and document type, dates, and linked file and member data.
 * Most members are stored values, and each int ID is paired with an independent Guid counterpart.
 * Read-only properties derive display text on each read: dates through AHelper.ToShamsi, the
 * urgency label from the Emergence string code, and an encrypted form of GLetterID through
 * EncryptDecryptQueryString.
 */
using System;
using DORSANEX.CommonLibrary;

namespace SecretariatModel
{
    /// <summary>
    /// مدل نامه ها
    /// </summary>
    public class LettersModel : BaseEntity
    {
        #region "Properties"
        /// <summary>
        /// The int LetterID and the Guid GLetterID are set independently. EnLetterID is built from
        /// GLetterID only, so it does not change when LetterID does.
        /// </summary>
        private int _LetterID;
        public Guid GLetterID { get; set; }
        public int LetterID
        {
            get { return _LetterID; }
            set { _LetterID = value; }
        }

        private int _LetterYear;
        public int LetterYear
        {
            get { return _LetterYear; }
            set { _LetterYear = value; }
        }

        private int _LetterNo;
        public int LetterNo
        {
            get { return _LetterNo; }
            set { _LetterNo = value; }
        }

        private byte _LetterKind;
        public byte LetterKind
        {
            get { return _LetterKind; }
            set { _LetterKind = value; }
        }

        private int _SenderID;
        public Guid GSenderID { get; set; }
        public int SenderID
        {
            get { return _SenderID; }
            set { _SenderID = value; }
        }

        private int _SenderSematID;
        public Guid GSenderSematID { get; set; }
        public int SenderSematID
        {
            get { return _SenderSematID; }
            set { _SenderSematID = value; }
        }

        private int _ReceiverID;
        public Guid GReceiverID { get; set; }
        public int ReceiverID
        {
            get { return _ReceiverID; }
            set { _ReceiverID = value; }
        }

        private int _ReceiverSematID;
        public Guid GReceiverSematID { get; set; }
        public int ReceiverSematID
        {
            get { return _ReceiverSematID; }
            set { _ReceiverSematID = value; }
        }

        private string _ReceiverName;
        public string ReceiverName
        {
            get { return _ReceiverName; }
            set { _ReceiverName = value; }
        }

        private string _ReceiverSematName;
        public string ReceiverSematName
        {
            get { return _ReceiverSematName; }
            set { _ReceiverSematName = value; }
        }



        private int _SendRecID;
        public Guid GSendRecID { get; set; }
        public int SendRecID
        {
            get { return _SendRecID; }
            set { _SendRecID = value; }
        }

        public string SendRecName { get; set; }

        private string _SenderName;
        public string SenderName
        {
            get { return _SenderName; }
            set { _SenderName = value; }
        }

        private string _SenderSematName;
        public string SenderSematName
        {
            get { return _SenderSematName; }
            set { _SenderSematName = value; }
        }

        /// <summary>
        /// Kept as a string code, unlike the byte Emergence of ErjahModel. EmergenceName reads this
        /// field and recognises only "0" to "3".
        /// </summary>
        private string _Emergence;
        public string Emergence
        {
            get { return _Emergence; }
            set { _Emergence = value; }
        }

        /// <summary>
        /// DabirDate has no nullable form and no guard, so an unset value reaches ShamsiDabirDate
        /// and ShamsiDabirTime as DateTime.MinValue.
        /// </summary>
        private DateTime _DabirDate;
        public DateTime DabirDate
        {
            get { return _DabirDate; }
            set { _DabirDate = value; }
        }

        private DateTime _LetterDate;
        public DateTime LetterDate
        {
            get { return _LetterDate; }
            set { _LetterDate = value; }
        }

        /// <summary>
        /// Nullable, so a letter may carry no response deadline. ShamsiResponseExpire handles that
        /// case before converting.
        /// </summary>
        private DateTime? _ResponseExpire;
        public DateTime? ResponseExpire
        {
            get { return _ResponseExpire; }
            set { _ResponseExpire = value; }
        }

        private string _SenderNo;
        public string SenderNo
        {
            get { return _SenderNo; }
            set { _SenderNo = value; }
        }

        private int _Atf;
        public int Atf
        {
            get { return _Atf; }
            set { _Atf = value; }
        }

        private int _Peyro;
        public int Peyro
        {
            get { return _Peyro; }
            set { _Peyro = value; }
        }

        private string _Checkideh;
        public string Checkideh
        {
            get { return _Checkideh; }
            set { _Checkideh = value; }
        }

        public Guid GCategoryID { get; set; }

        private string _Category;
        public string Category
        {
            get { return _Category; }
            set { _Category = value; }
        }


        public Guid GSubjectID { get; set; }

        private int _SubjectID;
        public int SubjectID
        {
            get { return _SubjectID; }
            set { _SubjectID = value; }
        }

        private string _sName;
        public string sName
        {
            get { return _sName; }
            set { _sName = value; }
        }

        public Guid GKelaseID { get; set; }

        private int _KelaseID;
        public int KelaseID
        {
            get { return _KelaseID; }
            set { _KelaseID = value; }
        }
        public string KelaseName { get; set; }

        public Guid GDocumentID { get; set; }
        private int _DocumentID;
        public int DocumentID
        {
            get { return _DocumentID; }
            set { _DocumentID = value; }
        }
        public string DocumentName { get; set; }

        private string _DocumentDesc;
        public string DocumentDesc
        {
            get { return _DocumentDesc; }
            set { _DocumentDesc = value; }
        }

        /// <summary>
        /// Passes _DabirDate to AHelper.ToShamsi on every read, with no check for an unset date,
        /// unlike ShamsiResponseExpire.
        /// </summary>
        public string ShamsiDabirDate
        {
            get { return AHelper.ToShamsi(_DabirDate); }
        }
        /// <summary>
        /// Formats only the hour and minute of DabirDate in 24-hour HH:mm form, e.g. 09:30; AHelper
        /// is not involved.
        /// </summary>
        public string ShamsiDabirTime
        {
            get { return _DabirDate.ToString("HH:mm"); }
        }
        /// <summary>
        /// Formats LetterDate through AHelper.ToShamsi on each read, again with no check for an
        /// unset date.
        /// </summary>
        public string ShamsiLetterDate
        {
            get { return AHelper.ToShamsi(_LetterDate); }
        }
        public string ShamsiResponseExpire
        {
            get
            {
                // Returns an empty string when there is no deadline or its year is 1000 or below.
                // DateTime.MinValue, whose year is 1, therefore shows as empty instead of being
                // converted.
                if (_ResponseExpire.HasValue && _ResponseExpire.Value.Year > 1000)
                    return AHelper.ToShamsi(_ResponseExpire.Value);
                else
                    return "";
            }
        }
        /// <summary>
        /// وضعیت نامه
        /// </summary>
        private string _LetterStatus;
        /// <summary>
        /// Free-text status stored as given; nothing in this class maps it to a label.
        /// </summary>
        public string LetterStatus
        {
            get { return _LetterStatus; }
            set { _LetterStatus = value; }
        }


        #region اطلاعات پرونده
        /// <summary>
        /// Identifies the linked file by Guid and int ID, together with its member number and name.
        /// All four are stored as given and are not checked against each other.
        /// </summary>
        private Guid m_GUnitInfoID;
        private int _UnitInfoID;
        private int _MemberNo;
        private string _MemberName;
        public Guid GUnitInfoID
        {
            set { m_GUnitInfoID = value; }
            get { return m_GUnitInfoID; }
        }
        public int UnitInfoID
        {
            get { return _UnitInfoID; }
            set { _UnitInfoID = value; }
        }
        public int MemberNo
        {
            get { return _MemberNo; }
            set { _MemberNo = value; }
        }
        public string MemberName
        {
            get { return _MemberName; }
            set { _MemberName = value; }
        }

        /// <summary>
        /// A second member group with its own Guid and int IDs, number and name. Nothing ties it to
        /// the unit fields above.
        /// </summary>
        private Guid m_GMemberId;
        private int _MemberId;
        private int _TMemberNo;
        private string _TMemberName;
        public Guid GMemberId
        {
            set { m_GMemberId = value; }
            get { return m_GMemberId; }
        }
        public int MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }
        public int TMemberNo
        {
            get { return _TMemberNo; }
            set { _TMemberNo = value; }
        }
        public string TMemberName
        {
            get { return _TMemberName; }
            set { _TMemberName = value; }
        }
        #endregion

        #region "Category Props"
        /// <summary>
        /// Stored separately from Category. Neither is derived from the other or from GCategoryID.
        /// </summary>
        public string CategoryName { get; set; }
        #endregion

        #region "EmergenceName Props"
        /// <summary>
        /// Maps the Emergence string "0" to "3" to an urgency label by exact string match. Null,
        /// "00", " 1" or any other text yields an empty string.
        /// </summary>
        public string EmergenceName
        {
            get
            {
                string res = "";
                switch (_Emergence)
                {
                    case "0":
                        res = "عادی";
                        break;
                    case "1":
                        res = "فوری";
                        break;
                    case "2":
                        res = "خیلی فوری";
                        break;
                    case "3":
                        res = "آنی";
                        break;
                }
                return res;
            }
        }
        #endregion
        #region "EnLetterID Props"
        /// <summary>
        /// Stored independently; the EnLetterID getter does not read it.
        /// </summary>
        public Guid GEnLetterID { get; set; }
        private string _EnLetterID;
        /// <summary>
        /// Each read returns a fresh encryption of GLetterID's string form under a fixed key, so
        /// the result follows GLetterID and is produced even when GLetterID is unset.
        /// </summary>
        public string EnLetterID
        {
            get
            {
                return EncryptDecryptQueryString.Encrypt(GLetterID.ToString(), "ENCRYPTION_KEY_PLACEHOLDER");
            }
            // Writing stores into _EnLetterID, but reads still return the value computed from
            // GLetterID.
            set
            {
                _EnLetterID = value;
            }
        }
        #endregion
        #region "Keywords Props"
        /// <summary>
        /// Keywords are held as one string; this class does not split them or use the Keyword type.
        /// </summary>
        public string Keywords { get; set; }
        #endregion
        #endregion
    }
}
