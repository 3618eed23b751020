/*
 * Holds an int ID, a separate Guid ID, a Tahsilat code string and a TahsilatName string. All are
 * stored as given, and nothing derives the name from the code or links the two IDs.
 */
using System;

namespace SecretariatModel
{
    // Model
    public class TahsilatModel
    {
        #region "Properties"
        private int _tID;
        public Guid GtID { get; set; }
        public int tID
        {
            get { return _tID; }
            set { _tID = value; }
        }
        private string _Tahsilat;
        public string Tahsilat
        {
            get { return _Tahsilat; }
            set { _Tahsilat = value; }
        }
        private string _TahsilatName;
        public string TahsilatName
        {
            get { return _TahsilatName; }
            set { _TahsilatName = value; }
        }
        #endregion
    }
}
