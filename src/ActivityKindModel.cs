using System;

namespace SecretariatModel
{
    /// <summary>
    /// Lookup entity for activity kinds, with a Guid key and an int key side by side.
    /// </summary>
    public class ActivityKindModel : BaseEntity
    {

        #region PublicProperty
        private int _akID;

        public ActivityKindModel() { }


        public Guid GakID { get; set; }

        public int akID
        {
            get { return _akID; }
            set { _akID = value; }
        }
        private int _ActivityKind;

        /// <summary>
        /// The setter stores five times the value and the getter divides it back, so 7 is stored as
        /// 35 and read back as 7. Values above int.MaxValue / 5 wrap around in the default
        /// unchecked context and will not read back as written.
        /// </summary>
        public int ActivityKind
        {
            get { return _ActivityKind / 5; }
            set { _ActivityKind = value * 5; }
        }

        private string _ActivityKindName;

        public string ActivityKindName
        {
            get { return _ActivityKindName; }
            set { _ActivityKindName = value; }
        }

        #endregion

    }	    	    	
     
}
