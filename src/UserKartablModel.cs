/*
 * Links a user to a person with an int and Guid ID for the entry itself, for the user and for the
 * person, plus the person's name. Each int ID and its Guid partner are stored separately and never
 * checked against each other.
 */
using System;

namespace SecretariatModel
{
    // Model
    public class UserKartablModel
    {
        #region "Properties"
        private int _PersKarID;
        public Guid GPersKarID { get; set; }
        public int PersKarID
        {
            get { return _PersKarID; }
            set { _PersKarID = value; }
        }
        private int _UserID;
        public Guid GUserID { get; set; }
        public int UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }
        private int _PersonID;
        public Guid GPersonID { get; set; }
        public int PersonID
        {
            get { return _PersonID; }
            set { _PersonID = value; }
        }
        private string _PersonName;
        public string PersonName
        {
            get { return _PersonName; }
            set { _PersonName = value; }
        }
        #endregion
    }
}
