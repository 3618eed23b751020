/*
 * Lookup row for a special activity: int and Guid keys, an int SpecialActivity code and its name.
 * This code is an int, whereas the similar grade, status and religion lookups store theirs as
 * strings.
 */
using System;

namespace SecretariatModel
{
    public class SpecialActivityModel
    {
        private int _saID;
        private Guid _GsaID;
        private int _SpecialActivity;
        private string _SpecialActivityName;

       
        public SpecialActivityModel()
        {
        }

        public Guid GsaID
        {
            get { return _GsaID; }
            set { _GsaID = value; }
        }
        public int saID
        {
            get { return _saID; }
            set { _saID = value; }
        }
        public int SpecialActivity
        {
            get { return _SpecialActivity; }
            set { _SpecialActivity = value; }
        }
        public string SpecialActivityName
        {
            get { return _SpecialActivityName; }
            set { _SpecialActivityName = value; }
        }     
        
    }
}
