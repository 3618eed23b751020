/*
 * Link row between a session and a resource, with int and Guid keys for the link, the resource and
 * the session. It carries no display names, so a reader needing a resource name must get it from
 * another source. Duplicate links and mismatched key pairs are not checked here.
 */
using System;

namespace SecretariatModel
{
   public class SessionToResourceModel
    {
        private int _SessionToResourceID;
        private Guid _GSessionToResourceID;      
        private int _ResourceID;
        private Guid _GResourceID;
        private int _SessionID;
        private Guid _GSessionID;

        public SessionToResourceModel()
        {
        }

        public Guid GSessionToResourceID
        {
            get { return _GSessionToResourceID; }
            set { _GSessionToResourceID = value; }
        }
        public int SessionToResourceID
        {
            get { return _SessionToResourceID; }
            set { _SessionToResourceID = value; }
        }
        public Guid GResourceID
        {
            get { return _GResourceID; }
            set { _GResourceID = value; }
        }
        public int ResourceID
        {
            get { return _ResourceID; }
            set { _ResourceID = value; }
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
    }
}
