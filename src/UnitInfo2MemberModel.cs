/*
 * Links a unit to a member with its own int and Guid IDs, the unit's and the member's int and Guid
 * IDs, a start date and a status string.
 */
using System;

namespace SecretariatModel
{
    // Model
    public class UnitInfo2MemberModel
    {
        #region "Properties"

        private int _UnitInfo2MemberID;
        public Guid GUnitInfo2MemberID { get; set; }
        public int UnitInfo2MemberID
        {
            get { return _UnitInfo2MemberID; }
            set { _UnitInfo2MemberID = value; }
        }

        private int _UnitInfoID;
        public Guid GUnitInfoID { get; set; }
        public int UnitInfoID
        {
            get { return _UnitInfoID; }
            set { _UnitInfoID = value; }
        }

        private int _MemberID;
        public Guid GMemberID { get; set; }
        public int MemberID
        {
            get { return _MemberID; }
            set { _MemberID = value; }
        }

        /// <summary>
        /// A plain DateTime with no Shamsi form in this class, unlike UnitInfo2MobasherModel, which
        /// adds ShamsiStartDate.
        /// </summary>
        private DateTime _StartDate;
        public DateTime StartDate
        {
            get { return _StartDate; }
            set { _StartDate = value; }
        }

        /// <summary>
        /// Free text stored as given; no label mapping is applied here.
        /// </summary>
        private string _Status;
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        #endregion
    }
}
