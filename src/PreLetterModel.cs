/*
 * Holds one PreLetter entry as plain data. It carries its key pair and year; the creator and the
 * creator's Semat; Emergence, Atf, Peyro, Checkideh and Category values; subject and document
 * links; status; and the receiver with the receiver's Semat. Every reference is kept twice, as an
 * int and as a Guid, beside a display name such as CreatedByName or ReceiverSematName. The
 * properties only store and return values, so the object never looks anything up or keeps the
 * pairs in step. Callers fill whichever form their query supplies.
 */
using System;

namespace SecretariatModel
{
    public class PreLetterModel
    {
        private int _PreLetterID;
        private Guid _GPreLetterID;
        /// <summary>
        /// PreLetterYear is a plain int. The class does not derive it from any date, so it holds 0
        /// until set.
        /// </summary>
        private int _PreLetterYear;
        /// <summary>
        /// CreatedBy and GCreatedBy identify the creator, and CreatedSematID with GCreatedSematID
        /// identify the Semat. CreatedByName and CreatedSematName carry display text and are not
        /// tied to either key.
        /// </summary>
        private int _CreatedBy;
        private Guid _GCreatedBy;
        private int _CreatedSematID;
        private Guid _GCreatedSematID;
        /// <summary>
        /// Emergence, Checkideh and Category are free strings, and Atf and Peyro are ints. No
        /// property checks their range, so their allowed values live in the code that sets them.
        /// </summary>
        private string _Emergence;
        private int _Atf;
        private int _Peyro;
        private string _Checkideh;
        private string _Category;
        private string _CreatedByName;
        private string _CreatedSematName;
        /// <summary>
        /// SubjectID with GSubjectID, and DocumentID with GDocumentID, link the entry to a subject
        /// and a document. sName and DocumentDesc are the matching display texts.
        /// </summary>
        private int _SubjectID;
        private Guid _GSubjectID;
        private string _sName;
        private int _DocumentID;
        private Guid _GDocumentID;
        private string _DocumentDesc;
        /// <summary>
        /// PreLetterStatus is stored as text with no mapping to a label, unlike the status codes in
        /// ParvaneKasbModel.
        /// </summary>
        private string _PreLetterStatus;
        /// <summary>
        /// The receiver block mirrors the creator block: a key pair, a Semat key pair and two
        /// display names.
        /// </summary>
        private int _ReceiverID;
        private Guid _GReceiverID;
        private int _ReceiverSematID;
        private Guid _GReceiverSematID;
        private string _ReceiverName;
        private string _ReceiverSematName;


        public PreLetterModel()
        {
        }

        /// <summary>
        /// The Guid and int keys default to Guid.Empty and 0, which code reading the object may
        /// need to treat as unset.
        /// </summary>
        public Guid GPreLetterID
        {
            get { return _GPreLetterID; }
            set { _GPreLetterID = value; }
        }
        public int PreLetterID
        {
            get { return _PreLetterID; }
            set { _PreLetterID = value; }
        }

        public int PreLetterYear
        {
            get
            {
                return _PreLetterYear;
            }
            set
            {
                _PreLetterYear = value;
            }
        }


        public Guid GCreatedBy
        {
            get { return _GCreatedBy; }
            set { _GCreatedBy = value; }
        }

        public int CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                _CreatedBy = value;
            }
        }

        public Guid GCreatedSematID
        {
            get
            {
                return _GCreatedSematID;
            }
            set
            {
                _GCreatedSematID = value;
            }
        }

        public int CreatedSematID
        {
            get
            {
                return _CreatedSematID;
            }
            set
            {
                _CreatedSematID = value;
            }
        }


        public string Emergence
        {
            get
            {
                return _Emergence;
            }
            set
            {
                _Emergence = value;
            }
        }

        public int Atf
        {
            get
            {
                return _Atf;
            }
            set
            {
                _Atf = value;
            }
        }

        public int Peyro
        {
            get
            {
                return _Peyro;
            }
            set
            {
                _Peyro = value;
            }
        }

        public string Checkideh
        {
            get
            {
                return _Checkideh;
            }
            set
            {
                _Checkideh = value;
            }
        }

        public string Category
        {
            get
            {
                return _Category;
            }
            set
            {
                _Category = value;
            }
        }

        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                _CreatedByName = value;
            }
        }

        public string CreatedSematName
        {
            get
            {
                return _CreatedSematName;
            }
            set
            {
                _CreatedSematName = value;
            }
        }

        public Guid GSubjectID
        {
            get
            {
                return _GSubjectID;
            }
            set
            {
                _GSubjectID = value;
            }
        }


        public int SubjectID
        {
            get
            {
                return _SubjectID;
            }
            set
            {
                _SubjectID = value;
            }
        }

        public string sName
        {
            get
            {
                return _sName;
            }
            set
            {
                _sName = value;
            }
        }

        public Guid GDocumentID
        {
            get
            {
                return _GDocumentID;
            }
            set
            {
                _GDocumentID = value;
            }
        }

        
        public int DocumentID
        {
            get
            {
                return _DocumentID;
            }
            set
            {
                _DocumentID = value;
            }
        }

        public string DocumentDesc
        {
            get
            {
                return _DocumentDesc;
            }
            set
            {
                _DocumentDesc = value;
            }
        }

        public string PreLetterStatus
        {
            get
            {
                return _PreLetterStatus;
            }
            set
            {
                _PreLetterStatus = value;
            }
        }

        public Guid GReceiverID
        {
            get
            {
                return _GReceiverID;
            }
            set
            {
                _GReceiverID = value;
            }
        }

        public int ReceiverID
        {
            get
            {
                return _ReceiverID;
            }
            set
            {
                _ReceiverID = value;
            }
        }

        public Guid GReceiverSematID
        {
            get
            {
                return _GReceiverSematID;
            }
            set
            {
                _GReceiverSematID = value;
            }
        }
        public int ReceiverSematID
        {
            get
            {
                return _ReceiverSematID;
            }
            set
            {
                _ReceiverSematID = value;
            }
        }

        public string ReceiverName
        {
            get
            {
                return _ReceiverName;
            }
            set
            {
                _ReceiverName = value;
            }
        }

        public string ReceiverSematName
        {
            get
            {
                return _ReceiverSematName;
            }
            set
            {
                _ReceiverSematName = value;
            }
        }
    }
}
