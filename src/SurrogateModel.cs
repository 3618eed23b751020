/*
 * Describes one Surrogate record: a user, a second user given by SUserID, GSUserID and SUserName,
 * and a FromDate to ToDate period. Four flags cover GeneralLetter, SecretLetter, PreLetter and
 * AllItems. The dates are kept as DateTime and shown through ShamsiFromDate and ShamsiToDate,
 * which call AHelper.ToShamsi on every read.
 */
using System;


namespace SecretariatModel
{
    public class SurrogateModel
    {
        private int _SurrogateID;
        private Guid _GSurrogateID;
        private int _UserID;
        private Guid _GUserID;
        private int _SUserID;
        private string _SUserName;
        private Guid _GSUserID;
        /// <summary>
        /// FromDate and ToDate are stored as given, and no order between them is enforced here.
        /// Unset values read as DateTime.MinValue.
        /// </summary>
        private DateTime _FromDate;
        private DateTime _ToDate;
        private Boolean _GeneralLetter;
        private Boolean _SecretLetter;
        private Boolean _PreLetter;
        /// <summary>
        /// AllItems is a separate flag: setting it true does not change the other three, so readers
        /// have to test AllItems alongside them. All four flags default to false.
        /// </summary>
        private Boolean _AllItems;
       
        public SurrogateModel()
        {
        }

        public Guid GSurrogateID
        {
            get { return _GSurrogateID; }
            set { _GSurrogateID = value; }
        }
        public int SurrogateID
        {
            get { return _SurrogateID; }
            set { _SurrogateID = value; }
        }
        public Guid GUserID
        {
            get { return _GUserID; }
            set { _GUserID = value; }
        }
        public int UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }
        public Guid GSUserID
        {
            get { return _GSUserID; }
            set { _GSUserID = value; }
        }
        public int SUserID
        {
            get { return _SUserID; }
            set { _SUserID = value; }
        }
        public string SUserName
        {
            get { return _SUserName; }
            set { _SUserName = value; }
        }
        public DateTime FromDate
        {
            get { return _FromDate; }
            set { _FromDate = value; }
        }
        public string ShamsiFromDate
        {
            get
            {
                return DPA.CommonLibrary.AHelper.ToShamsi(_FromDate );
            }
        }
        public DateTime ToDate
        {
            get { return _ToDate; }
            set { _ToDate = value; }
        }
        public string ShamsiToDate
        {
            get
            {
                return
  DPA.CommonLibrary.AHelper.ToShamsi(_ToDate);
            }
        }
        public Boolean GeneralLetter
        {
            get { return _GeneralLetter; }
            set { _GeneralLetter = value; }
        }
        public Boolean SecretLetter
        {
            get { return _SecretLetter; }
            set { _SecretLetter = value; }
        }
        public Boolean PreLetter
        {
            get { return _PreLetter; }
            set { _PreLetter = value; }
        }
        public Boolean AllItems
        {
            get { return _AllItems; }
            set { _AllItems = value; }
        }
    }
}
