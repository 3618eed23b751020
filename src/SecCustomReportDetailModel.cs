/*
 * One entry under a custom report: its own Guid, the report's Guid, a GuCode Guid, a uName string
 * and an Alarm flag that defaults to false.
 */
using System;

namespace SecretariatModel
{
    public class SecCustomReportDetailModel
    { 
        public Guid SecCustomReportDetailId { get; set; }        
        public Guid SecCustomReportId { get; set; }
        public Guid GuCode { get; set; }
        public string uName { get; set; }
        public bool Alarm { get; set; }
    }
}
