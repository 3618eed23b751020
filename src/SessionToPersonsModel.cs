/*
 * Link row that pairs one session with one person, each referenced by an int and a Guid key; the
 * link row has its own key pair too. Properties only store values. Nothing checks that each int
 * matches its Guid or that a session and person pair is not repeated.
 */
using System;

namespace SecretariatModel
{
    public class SessionToPersonsModel
    {
        private int _SessionID;
        private Guid _GSessionID;      
        private int _PersonID;
        private Guid _GPersonID;
        private int _SessionToPersonsID;
        private Guid _GSessionToPersonsID;      

        public SessionToPersonsModel()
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
        public Guid GPersonID
        {
            get { return _GPersonID; }
            set { _GPersonID = value; }
        }
        public int PersonID
        {
            get { return _PersonID; }
            set { _PersonID = value; }
        }
        public Guid GSessionToPersonsID
        {
            get { return _GSessionToPersonsID; }
            set { _GSessionToPersonsID = value; }
        }
        public int SessionToPersonsID
        {
            get { return _SessionToPersonsID; }
            set { _SessionToPersonsID = value; }
        }      
    }
}
