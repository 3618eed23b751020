/*
 * Has the same members as SecCanReciveModel: a row that links a setting to an employee, with
 * copied employee code and name fields. The ids use explicit backing fields here, while the
 * employee members are auto-properties.
 */
using System;

namespace SecretariatModel
{
    public class SecCanSendModel
    {

        private int _SecCanSendID;
        private Guid _GSecCanSendID;
        private Guid _GSettingsID;
        public int SecCanSendID
        {
            get { return _SecCanSendID; }
            set { _SecCanSendID = value; }
        }

        public Guid GSecCanSendID
        {
            get { return _GSecCanSendID; }
            set { _GSecCanSendID = value; }
        }
        public Guid GSettingsID
        {
            get { return _GSettingsID; }
            set { _GSettingsID = value; }
        }
        /// <summary>
        /// GEmpId and the emp text fields are independent, so changing GEmpId does not refresh the
        /// copied code or names.
        /// </summary>
        public Guid GEmpId { get; set; }
        public string empCode { get; set; }

        public string empName { get; set; }

        public string empFamily { get; set; }

        public string empFather { get; set; }

    }
}
