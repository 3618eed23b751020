/*
 * Holds an entry's int ID, a separate Guid ID and a description string. All three are plain
 * get/set values, with no derivation or validation between them.
 */
using System;
using System.Data.SqlTypes;

namespace SecretariatModel
{
    // Model
    public class EghdamModel : BaseEntity
    {
        #region "Properties"

        private int _EghdamID;
        public Guid GEghdamID { get; set; }
        public int EghdamID
        {
            get { return _EghdamID; }
            set { _EghdamID = value; }
        }

        private string _EghdamDesc;
        public string EghdamDesc
        {
            get { return _EghdamDesc; }
            set { _EghdamDesc = value; }
        }

        #endregion
    }
}
