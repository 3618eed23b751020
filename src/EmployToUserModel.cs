/*
 * Holds several Guid keys and text fields for one record, with no base class and no logic. Guids
 * start as Guid.Empty and strings as null until set.
 */
using System;

namespace SecretariatModel
{
	public class EmployToUserModel
    {
        public Guid GId { get; set; }
        public Guid GuCode { get; set; }
        public Guid GEmpId { get; set; }
        public string EmployCode { get; set; }
        public string EmployName { get; set; }
        public string EmployFamily { get; set; }
        public string EmployFather { get; set; }
        public string EmploySemat { get; set; }

        public EmployToUserModel()
        { }
	}	    	    	
	 
}
