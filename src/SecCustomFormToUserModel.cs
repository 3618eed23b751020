/*
 * Links a form to a user. It holds Guid keys for the link, form, user and creator, the form's
 * name, description and table name, and audit fields. The audit dates are strings, so whatever
 * text the caller supplies is kept without parsing.
 */
using System;

namespace SecretariatModel
{
    public class SecCustomFormToUserModel : BaseEntity
    {

        #region PublicProperty
        private string _FormName;
        private string _FormDescription;
        private string _TableName;
        private string _CreatedBy;
        private string _CreatedDate;
        private string _LastUpdatedBy;
        private string _LastUpdatedDate;

        /// <summary>
        /// GFormToUserID is the link's own key and is separate from GFormID and GUserID.
        /// </summary>
        public Guid GFormToUserID { get; set; }
        public Guid GFormID { get; set; }
        public string FormName
        {
            get { return _FormName; }
            set { _FormName = value; }
        }
        public string FormDescription
        {
            get { return _FormDescription; }
            set { _FormDescription = value; }
        }
        public string TableName
        {
            get { return _TableName; }
            set { _TableName = value; }
        }
        public Guid GUserID { get; set; }
        public string UserName { get; set; }
        public string uID { get; set; }
        /// <summary>
        /// GCreatedBy and CreatedBy are separate; neither the Guid nor the text name is derived
        /// from the other.
        /// </summary>
        public Guid GCreatedBy { get; set; }
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value; }
        }
        /// <summary>
        /// CreatedDate and LastUpdatedDate are held as text, so no ordering between them is
        /// checked.
        /// </summary>
        public string CreatedDate
        {
            get { return _CreatedDate; }
            set { _CreatedDate = value; }
        }
        public string LastUpdatedBy
        {
            get { return _LastUpdatedBy; }
            set { _LastUpdatedBy = value; }
        }
        public string LastUpdatedDate
        {
            get { return _LastUpdatedDate; }
            set { _LastUpdatedDate = value; }
        }

        public SecCustomFormToUserModel()
		{ }

        #endregion
    }
}
