/*
 * Defines one session type with int and Guid keys, a name and a description, and inherits whatever
 * BaseEntity adds. SessionModel refers to a type through GSessionTypeID, the same key name used
 * here. Values are stored as assigned.
 */
using System;

namespace SecretariatModel
{
    public class SessionTypeModel : BaseEntity
    {
        private int _SessionTypeID;
        private Guid _GSessionTypeID;
        private string _SessionName;
        private string _Description;
      

        public SessionTypeModel()
        {
        }

        public int SessionTypeID
        {
            get { return _SessionTypeID; }
            set { _SessionTypeID = value; }
        }
        public Guid GSessionTypeID
        {
            get { return _GSessionTypeID; }
            set { _GSessionTypeID = value; }
        }
        public string SessionName
        {
            get { return _SessionName; }
            set { _SessionName = value; }
        }
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }       
    }
}
