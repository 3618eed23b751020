/*
 * Link row between a session and the St side. Unlike the other session link rows, the session and
 * St side are referenced only by Guid (GSessionID, GStID), and only the row itself also has an int
 * key. stName carries display text for the St side.
 */
using System;

namespace SecretariatModel
{
    public class SessionToStructuresModel
    {
      
        private int _SessionToStructuresID;
        private Guid _GSessionToStructuresID;      
        private Guid _GSessionID;
        private Guid _GStID;
        private string _stName;
       
        public SessionToStructuresModel()
        {
        }

        public int SessionToStructuresID
        {
            get { return _SessionToStructuresID; }
            set { _SessionToStructuresID = value; }
        }
        public Guid GSessionToStructuresID
        {
            get { return _GSessionToStructuresID; }
            set { _GSessionToStructuresID = value; }
        }
        public Guid GSessionID
        {
            get { return _GSessionID; }
            set { _GSessionID = value; }
        }
        public Guid GStID
        {
            get { return _GStID; }
            set { _GStID = value; }
        }
        public string stName
        {
            get { return _stName; }
            set { _stName = value; }
        }      
    }
}
