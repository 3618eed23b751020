/*
 * Links a report to a user through Guid keys and carries the user's name and uID text. It adds
 * GCompanyID via BaseEntity and has no logic.
 */
using System;
namespace SecretariatModel
{
	public class SecCustomReportsToUserModel  : BaseEntity
	{
        
        #region PublicProperty

        public Guid GReportsToUserID { get; set; }
        public Guid GReportsID { get; set; }
        public Guid GUserID { get; set; }
        public string UserName { get; set; }
        public string uID { get; set; }
		
		public SecCustomReportsToUserModel()
		{ }


		#endregion
		
	}	    	    	
	 
}
