/*
 * Carries a reduced set of UnitInfoModel's members: int and Guid unit IDs, member number, avenue
 * and member name. It does not inherit from UnitInfoModel, so values must be copied between the
 * two by hand.
 */
using System;

namespace SecretariatModel
{
    // Model
    public class SmallUnitInfoModel
    {
        #region "Properties"

        private int _UnitInfoID;
        public Guid GUnitInfoID { get; set; }
        public int UnitInfoID
        {
            get { return _UnitInfoID; }
            set { _UnitInfoID = value; }
        }

        private int _MemberNo;
        public int MemberNo
        {
            get { return _MemberNo; }
            set { _MemberNo = value; }
        }

        private string _Avenue;
        public string Avenue
        {
            get { return _Avenue; }
            set { _Avenue = value; }
        }

        private string _MemberName;
        public string MemberName
        {
            get { return _MemberName; }
            set { _MemberName = value; }
        }
        #endregion
    }
}
