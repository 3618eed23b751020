/*
 * One item of a custom list. It holds its id as int and Guid, the Guid of the list header it
 * belongs to, a stored ListValue with a ListDisplay text, a LovSelectQuery string and the company
 * Guid.
 */
using System;


namespace SecretariatModel
{
    public class SecCustomFormsListModel
    {
        private int _ListID;
        private Guid _GListID;
        private Guid _GSecCustomFormsListMasterID;
        private string _ListValue;
        private string _ListDisplay;
        private Guid _GCompanyID;

        public int ListID
        {
            get { return _ListID; }
            set { _ListID = value; }
        }

        public Guid GListID
        {
            get { return _GListID; }
            set { _GListID = value; }
        }

        /// <summary>
        /// Carries the same name as the header key on SecCustomFormsListMasterModel, and nothing
        /// here checks that the header exists.
        /// </summary>
        public Guid GSecCustomFormsListMasterID
        {
            get { return _GSecCustomFormsListMasterID; }
            set { _GSecCustomFormsListMasterID = value; }
        }

        /// <summary>
        /// ListValue and ListDisplay are kept apart so a stored value can be shown with a different
        /// text; either one may be null.
        /// </summary>
        public string ListValue
        {
            get { return _ListValue; }
            set { _ListValue = value; }
        }

        public string ListDisplay
        {
            get { return _ListDisplay; }
            set { _ListDisplay = value; }
        }
        public string LovSelectQuery { get; set; }

        public Guid GCompanyID
        {
            get { return _GCompanyID; }
            set { _GCompanyID = value; }
        }
    }
}
