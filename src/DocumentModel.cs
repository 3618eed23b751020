/*
 * Carries a document's int identifier, a separate Guid identifier and its name. The two
 * identifiers are independent values, and nothing in this class keeps them in step.
 */
using System;
using System.Data.SqlTypes;

namespace SecretariatModel
{
    // Model
    public class DocumentModel : BaseEntity
    {
        #region "Properties"
        private int _DocumentID;
        public Guid GDocumentID { get; set; }
        public int DocumentID
        {
            get { return _DocumentID; }
            set { _DocumentID = value; }
        }
        private string _DocumentName;
        public string DocumentName
        {
            get { return _DocumentName; }
            set { _DocumentName = value; }
        }
        #endregion
    }
}
