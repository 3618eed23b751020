/*
 * Holds a Guid key, a number and a name as text, and a one-byte type value from 0 to 255, with no
 * logic.
 */
using System;

namespace SecretariatModel
{
	public class CustomerEmployModel  : BaseEntity 
	{
		#region PublicProperty
		public CustomerEmployModel()
		{ }

        public Guid GCustomerID { get; set; }
        public string CustNo { get; set; }
        public string CustName { get; set; }
        public Byte type { get; set; }
          #endregion
	}	    	    	
	 
}
