/*
 * Holds a record of a Guid key, two integers and a name. Each value is read back exactly as set,
 * and GCompanyID comes from BaseEntity.
 */
using System;

namespace SecretariatModel
{
    public class ActivityKindModel : BaseEntity
    {

        #region PublicProperty
        private int _akID;

        public ActivityKindModel() { }


        /// <summary>
        /// GakID and akID are stored apart, so setting one leaves the other as it was; callers that
        /// use both must set both.
        /// </summary>
        public Guid GakID { get; set; }

        public int akID
        {
            get { return _akID; }
            set { _akID = value; }
        }
        private int _ActivityKind;

        /// <summary>
        /// Stores the value as set, and reads it back unchanged.
        /// </summary>
        public int ActivityKind
        {
            get { return _ActivityKind; }
            set { _ActivityKind = value; }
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
