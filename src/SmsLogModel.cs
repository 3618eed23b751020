/*
 * Logs one SMS tied to a unit: key pair, unit key pair, send and delivery times and the message
 * text. ShamsiSend and ShamsiDeliver are read-only and convert the stored DateTime through
 * AHelper.ToShamsi each time they are read. SmsReportModel inherits the log and adds a member
 * number, name and mobile number for report output.
 */
using System;

namespace SecretariatModel
{
    public class SmsLogModel
    {
        private int _SmsLogID;
        private Guid _GSmsLogID;
        private int _UnitInfoID;
        private Guid _GUnitInfoID;
        private DateTime _SendDateTime;
        /// <summary>
        /// DeliverDateTime is non-nullable, so an undelivered message cannot hold null. Unless set
        /// it stays DateTime.MinValue, and ShamsiDeliver then converts that value.
        /// </summary>
        private DateTime _DeliverDateTime;
        private string _SmsText;
       

        public SmsLogModel()
        {
        }

        public Guid GSmsLogID
        {
            get { return _GSmsLogID; }
            set { _GSmsLogID = value; }
        }
        public int SmsLogID
        {
            get { return _SmsLogID; }
            set { _SmsLogID = value; }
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
        public DateTime SendDateTime
        {
            get { return _SendDateTime; }
            set { _SendDateTime = value; }
        }
        public DateTime DeliverDateTime
        {
            get { return _DeliverDateTime; }
            set { _DeliverDateTime = value; }
        }
        public string SmsText
        {
            get { return _SmsText; }
            set { _SmsText = value; }
        }  

        public string ShamsiSend
        {
            get { return DPA.CommonLibrary.AHelper.ToShamsi(_SendDateTime); }
        }

        public string ShamsiDeliver
        {
            get { return DPA.CommonLibrary .AHelper.ToShamsi(_DeliverDateTime); } 
        }
    }

    /// <summary>
    /// Report row in which each instance carries the full log entry plus MemberNo, MemberName and
    /// Mobile. These three are stored as given and not derived from the unit keys.
    /// </summary>
    public class SmsReportModel : SmsLogModel
    {
        private int _MemberNo;
        private string _MemberName;
        private string _Mobile;

        public SmsReportModel()
        {
        }

        public int MemberNo
        {
            get
            {
                return _MemberNo;
            }
            set
            {               
                _MemberNo = value;
            }
        }
        public string MemberName
        {
            get
            {
                return _MemberName;
            }
            set
            {
                _MemberName = value;
            }
        }
        public string Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                _Mobile = value;
            }
        }
    }
}
