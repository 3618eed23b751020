/*
 * Holds one session's data: key pair, number, date, register text, description, start and end
 * times, and its type both as a Guid key and as text. All values are stored as assigned.
 */
using System;

namespace SecretariatModel
{
   public class SessionModel
    {

        private int _SessionID;
        private Guid _GSessionID;      
        private Guid _GSessionTypeID;
        /// <summary>
        /// SessionNo is an int independent of SessionID; nothing here numbers sessions or checks
        /// for duplicates.
        /// </summary>
        private int _SessionNo;
        /// <summary>
        /// SessionDate, StartTime and EndTime are strings, so their format is whatever the caller
        /// writes. The class cannot compare or order them.
        /// </summary>
        private string _SessionDate;
        private string _SessionRegister;
        private string _SessionDescription;
        private string _StartTime;
        private string _EndTime;
        /// <summary>
        /// SessionType holds text next to GSessionTypeID, which matches the key name in
        /// SessionTypeModel. The two are not kept in step here.
        /// </summary>
        private string _SessionType;

        public SessionModel()
        {
        }

        public Guid GSessionID
        {
            get { return _GSessionID; }
            set { _GSessionID = value; }
        }
        public int SessionID
        {
            get { return _SessionID; }
            set { _SessionID = value; }
        }
        public Guid GSessionTypeID
        {
            get { return _GSessionTypeID; }
            set { _GSessionTypeID = value; }
        }
        public int SessionNo
        {
            get { return _SessionNo; }
            set { _SessionNo = value; }
        }
        public string SessionDate
        {
            get { return _SessionDate; }
            set { _SessionDate = value; }
        }
        public string SessionRegister
        {
            get { return _SessionRegister; }
            set { _SessionRegister = value; }
        }
        public string SessionDescription
        {
            get { return _SessionDescription; }
            set { _SessionDescription = value; }
        }
        public string StartTime
        {
            get { return _StartTime; }
            set { _StartTime = value; }
        }
        public string EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }
        public string SessionType
        {
            get { return _SessionType; }
            set { _SessionType = value; }
        }   
    }
}
