/*
 * Header of a custom list used by form fields. It holds an id as int and Guid, a name, a ListKind
 * byte with a derived Persian label, the company Guid, strings for reading items from a database
 * table or query, and audit fields for creation and last update.
 */
using System;


namespace SecretariatModel
{
    public class SecCustomFormsListMasterModel
    {
        private int _SecCustomFormsListMasterID;
        private Guid _GSecCustomFormsListMasterID;
        private string _ListName;
        private byte _ListKind;
        private Guid _GCompanyID;

        public int SecCustomFormsListMasterID
        {
            get { return _SecCustomFormsListMasterID; }
            set { _SecCustomFormsListMasterID = value; }
        }

        public Guid GSecCustomFormsListMasterID
        {
            get { return _GSecCustomFormsListMasterID; }
            set { _GSecCustomFormsListMasterID = value; }
        }

        public string ListName
        {
            get { return _ListName; }
            set { _ListName = value; }
        }

        public byte ListKind
        {
            get { return _ListKind; }
            set { _ListKind = value; }
        }

        /// <summary>
        /// A ListKind of 1 gives the label saying items are filled in by hand. Every other value,
        /// including an unset 0, gives the label saying items come from existing database data.
        /// </summary>
        public string ListKindName
        {
            get
            {
                string Result = "";
                if (ListKind == 1)
                    Result = "اقلام لیست دستی پر شوند";
                else
                    Result = "اقلام ليست از اطلاعات موجود در بانك اطلاعاتي مي آيند";
                return Result;
            }
        }

        public Guid GCompanyID
        {
            get { return _GCompanyID; }
            set { _GCompanyID = value; }
        }
        /// <summary>
        /// LovFieldValue, LovTableName, LovFieldDisplay and LovSelectQuery are plain strings, and
        /// nothing checks them against ListKind.
        /// </summary>
        public string LovFieldValue { get; set; }
        public string LovTableName { get; set; }
        public string LovFieldDisplay { get; set; }
        public string LovSelectQuery { get; set; }
        /// <summary>
        /// The audit fields are plain values; nothing in the class stamps CreatedByDate or
        /// LastUpdatedDate on its own.
        /// </summary>
        public DateTime CreatedByDate { get; set; }
        public Guid GCreatedByID { get; set; }
        public DateTime LastUpdatedDate { get; set; }
        public Guid GLastUpdatedBy { get; set; }
    }
}
