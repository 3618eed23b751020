/*
 * Holds an area's Guid key and title, both unassigned until set.
 */
using System;


namespace SecretariatModel
{
	public class SecCustomAreasModel
    {

        public Guid GAreaId { get; set; }
        public string AreaTitle { get; set; }

        public SecCustomAreasModel()
		{ }
	

	}	    	    	
	 
}
