/*
 * Names one table with int and Guid keys, TableName and TableDesc. GTableID is an auto-property
 * while the rest use backing fields, but all behave identically on get and set.
 */
using System;

namespace SecretariatModel
{
    public class SecCustomTablesModel
    {
        private int _TableID;
        private string _TableName;
        private string _TableDesc;
        public SecCustomTablesModel()
        { }

        public Guid GTableID { get; set; }
        public int TableID
        {
            set { _TableID = value; }
            get { return _TableID; }
        }
        public string TableName
        {
            set { _TableName = value; }
            get { return _TableName; }
        }
        public string TableDesc
        {
            set { _TableDesc = value; }
            get { return _TableDesc; }
        }
    }
}
