/*
 * Describes one field that a report can use: its key pair, FldNameEng and FldNameFar names, its
 * table by int and Guid key, a sum flag, a SQL query text and a field name. Values are only stored
 * and returned; the class neither runs nor checks the query.
 */
using System;

namespace SecretariatModel
{
    public class ReportItemsModel
    {
        private int _RptFldID;
        private Guid _GRptFldID;
        private string _FldNameEng;
        private string _FldNameFar;
        /// <summary>
        /// TableID and GTableID use the same key names as SecCustomTablesModel, so a field can be
        /// matched against a table record's key pair. No code here enforces that match.
        /// </summary>
        private int _TableID;
        private Guid _GTableID;
        /// <summary>
        /// IsSum is a string rather than a bool. The flag therefore takes whatever text values the
        /// filling code uses, and null when unset.
        /// </summary>
        private string _IsSum;
        private string _SqlQuery;
        private string _FldName;
        

        public ReportItemsModel()
        {
        }

        public Guid GRptFldID
        {
            get { return _GRptFldID; }
            set { _GRptFldID = value; }
        }
        public int RptFldID
        {
            get { return _RptFldID; }
            set { _RptFldID = value; }
        }

        public string FldNameEng
        {
            get
            {
                return _FldNameEng;
            }
            set
            {
                _FldNameEng = value;
            }
        }

        public string FldNameFar
        {
            get
            {
                return _FldNameFar;
            }
            set
            {
                _FldNameFar = value;
            }
        }

        public Guid GTableID
        {
            get { return _GTableID; }
            set { _GTableID = value; }
        }

        public int TableID
        {
            get
            {
                return _TableID;
            }
            set
            {
                _TableID = value;
            }
        }

        public string IsSum
        {
            get { return _IsSum; }
            set { _IsSum = value; }
        }

        public string SqlQuery
        {
            get
            {
                return _SqlQuery;
            }
            set
            {
                _SqlQuery = value;
            }
        }

        public string FldName
        {
            get
            {
                return _FldName;
            }
            set
            {
                _FldName = value;
            }
        }
    }
}
