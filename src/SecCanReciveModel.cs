/*
 * Row that ties a setting Guid to an employee Guid, with the row's int and Guid ids and the
 * employee's code, name, family name and father's name copied as text.
 */
using System;

namespace SecretariatModel
{
   public  class SecCanReciveModel
    {

        public int SecCanReciveID { get; set; }
        public Guid GSecCanReciveID { get; set; }
        public Guid GSettingsID { get; set; }
        public Guid GEmpId { get; set; }

        public string empCode { get; set; }

        public string empName { get; set; }

        public string empFamily { get; set; }

        public string empFather { get; set; }

    }
}
