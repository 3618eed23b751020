/*
 * Lookup row for a Mahal code: an mcID key with a Guid form, the MahalCode number and its name.
 */
using System;

namespace SecretariatModel
{
    public class MahalCodeModel : BaseEntity
    {
        private int _mcID;
        private int _MahalCode;
        private string _MahalCodeName;

        public Guid GmcID { get; set; }
        public int mcID
        {
            get { return _mcID; }
            set { _mcID = value; }
        }

        /// <summary>
        /// MahalCode is an int code kept apart from the mcID key; nothing here checks that it is
        /// unique.
        /// </summary>
        public int MahalCode
        {
            get { return _MahalCode; }
            set { _MahalCode = value; }
        }

        public string MahalCodeName
        {
            get { return _MahalCodeName; }
            set { _MahalCodeName = value; }
        }

    }
}
