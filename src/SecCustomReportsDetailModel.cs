/*
 * Holds one report detail's Guid keys, title, table name and query text, with creator and creation
 * time.
 */
using System;

namespace SecretariatModel
{
	public class SecCustomReportsDetailModel 
    {
        public Guid GReportsDetailId { get; set; }
        public string ReportsDetailTitle { get; set; }
        public Guid GReportsID { get; set; }
        public string TableName { get; set; }
        public string Query { get; set; }

        public DateTime CreatedByDate { get; set; }
        public Guid GCreatedByID { get; set; }

        /// <summary>
        /// The last-update fields are nullable and can stay null, while CreatedByDate cannot and
        /// holds DateTime.MinValue until set.
        /// </summary>
        public DateTime? LastUpdatedDate { get; set; }
        public Guid? GLastUpdatedBy { get; set; }

        public SecCustomReportsDetailModel()
		{ }
	

	}	    	    	
	 
}
