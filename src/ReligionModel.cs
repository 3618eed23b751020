/*
 * Lookup row for a religion: an int and Guid key pair (rID, GrID), a Religion code kept as text,
 * and its display name. Beyond storing these values it has no logic.
 */
using System;

namespace SecretariatModel
{
    public class ReligionModel
    {
        private int _rID;
        private Guid _GrID;
        private string _Religion;
        private string _ReligionName;


        public ReligionModel()
        {
        }

        public Guid GrID
        {
            get { return _GrID; }
            set { _GrID = value; }
        }
        public int rID
        {
            get { return _rID; }
            set { _rID = value; }
        }
        public string Religion
        {
            get { return _Religion; }
            set { _Religion = value; }
        }
        public string ReligionName
        {
            get { return _ReligionName; }
            set { _ReligionName = value; }
        }      
    }
}
