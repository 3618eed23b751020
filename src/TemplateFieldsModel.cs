/*
 * Holds a template field definition with an int FiledID, a separate Guid GFiledID, a name and a
 * description. Unlike TemplateDetailModel, it has no template ID or field number.
 */
using System;

namespace SecretariatModel
{
    // Model
    public class TemplateFieldsModel
    {
        #region "Properties"

        private int _FiledID;
        public Guid GFiledID { get; set; }
        public int FiledID
        {
            get { return _FiledID; }
            set { _FiledID = value; }
        }

        private string _FieldName;
        public string FieldName
        {
            get { return _FieldName; }
            set { _FieldName = value; }
        }

        private string _FieldDesc;
        public string FieldDesc
        {
            get { return _FieldDesc; }
            set { _FieldDesc = value; }
        }

        #endregion
    }
}
