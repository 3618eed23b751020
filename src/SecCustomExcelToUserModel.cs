/*
 * Links one export entry to one user by Guids and carries the user's names as text. It also gets
 * GCompanyID through BaseEntity.
 */
using System;

namespace SecretariatModel
{
	public class SecCustomExcelToUserModel  : BaseEntity
    {
        public Guid GExcelToUserID { get; set; }
        public Guid GExcelID { get; set; }
        public Guid GUserID { get; set; }
        public string UserName { get; set; }
        public string uID { get; set; }
        public string FullName { get; set; }

        public SecCustomExcelToUserModel()
		{ }

	}	    	    	
	 
}
