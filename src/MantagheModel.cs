/*
 * Plain data holder for one Mantaghe row: an int id with a separately stored Guid, a byte Mantaghe
 * value and its name, all passed straight through to backing fields.
 */
using System;

namespace SecretariatModel
{
    public class MantagheModel : BaseEntity
    {
        public Guid GmID { get; set; }
        private int _mID;
        public int mID
        {
            get { return _mID; }
            set { _mID = value; }
        }
        private byte _Mantaghe;
        public byte Mantaghe
        {
            get { return _Mantaghe; }
            set { _Mantaghe = value; }
        }
        private string _MantagheName;
        public string MantagheName
        {
            get { return _MantagheName; }
            set { _MantagheName = value; }
        }
      
    }
}
