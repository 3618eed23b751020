/*
 * Lookup row for a case status: a Guid and int key pair plus a status code and its display name,
 * both as text. The class only stores these values and has no mapping logic of its own.
 */
using System;

namespace SecretariatModel
{
   public class ParvandeStatusModel
    {
        private Guid _GpsID;      
        private int _psID;
        private string _ParvandeStatus;
        private string _ParvandeStatusName;

      
        public ParvandeStatusModel()
        {
        }

        public Guid GpsID
        {
            get { return _GpsID; }
            set { _GpsID = value; }
        }
        public int psID
        {
            get { return _psID; }
            set { _psID = value; }
        }
        public string ParvandeStatus
        {
            get { return _ParvandeStatus; }
            set { _ParvandeStatus = value; }
        }
        public string ParvandeStatusName
        {
            get { return _ParvandeStatusName; }
            set { _ParvandeStatusName = value; }
        }      
    }
}
