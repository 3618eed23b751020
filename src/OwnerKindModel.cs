/*
 * Plain data holder for one owner-kind entry: an int okID with a separately stored Guid, an
 * OwnerKind code string and its name, laid out like MemberKindModel.
 */
using System;

namespace SecretariatModel
{
    public class OwnerKindModel 
    {
        public Guid GokID { get; set; }
        private int _okID;
        public int okID
        {
            get { return _okID; }
            set { _okID = value; }
        }
        private string _OwnerKind;
        public string OwnerKind
        {
            get { return _OwnerKind; }
            set { _OwnerKind = value; }
        }
        private string _OwnerKindName;
        public string OwnerKindName
        {
            get { return _OwnerKindName; }
            set { _OwnerKindName = value; }
        }
       
    }
}
