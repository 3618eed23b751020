/*
 * Describes a resource by an int id and a Guid id, a text code, a name, a count and a description,
 * all plain get and set with no checks.
 */
using System;


namespace SecretariatModel
{
 public class ResourceModel
    {
        public Guid GResourceID { get; set; }
        private int _ResourceID;
        public int ResourceID
        {
            get { return _ResourceID; }
            set { _ResourceID = value; }
        }
        /// <summary>
        /// ResourceCode is text, not a number, so leading zeros and letters are kept as given.
        /// </summary>
        private string _ResourceCode;
        public string ResourceCode
        {
            get { return _ResourceCode; }
            set { _ResourceCode = value; }
        }
        private string _resourceName;
        public string resourceName
        {
            get { return _resourceName; }
            set { _resourceName = value; }
        }
        /// <summary>
        /// Count is a signed int with no range check, so zero and negative values are accepted.
        /// </summary>
        private int _Count;
        public int Count
        {
            get { return _Count; }
            set { _Count = value; }
        }
        private string _Description;
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
    }
}
