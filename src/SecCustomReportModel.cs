/*
 * Defines two report types. SecCustomReportsModel is a report entry tied to a form, with a parent
 * id, code, titles, order and audit data. SecCustomReportModel holds a report's server, database
 * and login strings, its SQL query, a report file as bytes, and lists of detail and parameter
 * rows. Both constructors create empty lists, so the list properties start as non-null.
 */
using System;
using System.Collections.Generic;

namespace SecretariatModel
{
    public class SecCustomReportsModel
    {
        public SecCustomReportsModel()
        {
            // Starting with an empty list lets callers add parameters at once, but the public
            // setter can still replace it.
            LstSecCustomReportParam = new List<SecCustomReportsParamModel>();
        }

        public Guid GReportsID { get; set; }
        public Guid GReportsParentID { get; set; }
        public Guid GFormID { get; set; }
        public string FormName { get; set; }
        public string ReportsCode { get; set; }
        public string ReportsTitle { get; set; }
        public string ReportsPersianTitle { get; set; }
        public int OrderBy { get; set; }
        public DateTime CreatedByDate { get; set; }
        public Guid GCreatedByID { get; set; }
        public DateTime LastUpdatedDate { get; set; }
        public Guid GLastUpdatedBy { get; set; }
        public List<SecCustomReportsParamModel> LstSecCustomReportParam { get; set; }
    }
    
    public class SecCustomReportModel
    {
        public SecCustomReportModel()
        {
            // Both lists start empty rather than null, so counting or looping over a new report
            // needs no null check.
            LstSecCustomReportDetail = new List<SecCustomReportDetailModel>();
            LstSecCustomReportParam = new List<SecCustomReportParamModel>();
        }

        public Guid SecCustomReportId { get; set; }
        public string CustomReportName { get; set; }
        /// <summary>
        /// ServerName, UserName, Password and DatabaseName are separate strings, and nothing here
        /// joins them into a connection.
        /// </summary>
        public string ServerName { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string DatabaseName { get; set; }
        public string SqlQuery { get; set; }
        /// <summary>
        /// Holds the report file as a byte array and stays null until set.
        /// </summary>
        public byte[] ReportFileDoc { get; set; }
        public List<SecCustomReportDetailModel> LstSecCustomReportDetail { get; set; }
        public List<SecCustomReportParamModel> LstSecCustomReportParam { get; set; }
    }
}
