/*
 * Plain data holder for one member-kind entry: an int mkID with a separately stored Guid, a
 * MemberKind code kept as a string and its display name, all passed straight to backing fields.
 */
using System;

namespace SecretariatModel
{
    public class MemberKindModel : BaseEntity
    {
        public Guid GmkID { get; set; }
        private int _mkID;
        public int mkID
        {
            get { return _mkID; }
            set { _mkID = value; }
        }
        private string _MemberKind;
        public string MemberKind
        {
            get { return _MemberKind; }
            set { _MemberKind = value; }
        }
        private string _MemberKindName;
        public string MemberKindName
        {
            get { return _MemberKindName; }
            set { _MemberKindName = value; }
        }
       
    }
}
