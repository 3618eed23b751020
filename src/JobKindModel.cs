/*
 * Lookup row for a job kind: a jkID key with a Guid form, the JobKind code and its name.
 */
using System;

namespace SecretariatModel
{
    public class JobKindModel : BaseEntity
    {
        private int _jkID;
        private int _JobKind;
        private string _JobKindName;

        public Guid GjkID { get; set; }
        public int jkID
        {
            get { return _jkID; }
            set { _jkID = value; }
        }

        /// <summary>
        /// JobKind is a code kept apart from the jkID key, so nothing here stops two rows from
        /// sharing a code.
        /// </summary>
        public int JobKind
        {
            get { return _JobKind; }
            set { _JobKind = value; }
        }

        public string JobKindName
        {
            get { return _JobKindName; }
            set { _JobKindName = value; }
        }

    }
}
