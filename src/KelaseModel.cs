/*
 * Holds a node with int and Guid IDs for itself and for its parent, plus a name and a code.
 */
using System;
using System.Data.SqlTypes;

namespace SecretariatModel
{
    // Model
    public class KelaseModel : BaseEntity
    {
        #region "Properties"

        private int _kID;
        public Guid GkID { get; set; }
        public int kID
        {
            get { return _kID; }
            set { _kID = value; }
        }

        /// <summary>
        /// Nullable, unlike kID, so a parent int ID can be absent. The parent Guid beside it is a
        /// separate value that defaults to Guid.Empty.
        /// </summary>
        private int? _kParentID;
        public Guid GkParentID { get; set; }
        public int? kParentID
        {
            get { return _kParentID; }
            set { _kParentID = value; }
        }

        private string _kName;
        public string kName
        {
            get { return _kName; }
            set { _kName = value; }
        }

        private string _kCode;
        public string kCode
        {
            get { return _kCode; }
            set { _kCode = value; }
        }

        #endregion
    }
}
