/*
 * Generic list-of-values item: an id as int and Guid, a main title and four more title columns. It
 * does not derive from BaseEntity.
 */
using System;


namespace SecretariatModel
{
    public class LovModel
    {
        private int _LovID;
        public int LovID
        {
            get { return _LovID; }
            set { _LovID = value; }
        }
        public Guid GLovID { get; set; }
        private string _LovTitle;
        public string LovTitle
        {
            get { return _LovTitle; }
            set { _LovTitle = value; }
        }
        /// <summary>
        /// LovTitle2 to LovTitle5 are auto-properties with no backing fields, and they stay null
        /// until set.
        /// </summary>
        public string LovTitle2 { get; set; }
        public string LovTitle3 { get; set; }
        public string LovTitle4 { get; set; }
        public string LovTitle5 { get; set; }
    }
}
