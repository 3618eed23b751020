/*
 * Describes one field of a template: its own int and Guid IDs, the int and Guid IDs of the
 * template it belongs to, a field number, a name and a description.
 */
using System;

namespace SecretariatModel
{
    // Model
    public class TemplateDetailModel
    {
        #region "Properties"

        private int _TemplateDetailID;
        public Guid GTemplateDetailID { get; set; }
        public int TemplateDetailID
        {
            get { return _TemplateDetailID; }
            set { _TemplateDetailID = value; }
        }

        /// <summary>
        /// Links the detail to its template. The int and Guid forms are set separately, and nothing
        /// checks that they match.
        /// </summary>
        private int _TemplateID;
        public Guid GTemplateID { get; set; }
        public int TemplateID
        {
            get { return _TemplateID; }
            set { _TemplateID = value; }
        }

        /// <summary>
        /// Stored as given; the class does not enforce unique or consecutive numbers within a
        /// template.
        /// </summary>
        private int _FieldNo;
        public int FieldNo
        {
            get { return _FieldNo; }
            set { _FieldNo = value; }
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
