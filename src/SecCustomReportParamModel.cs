/*
 * One parameter of a custom report: its Guid, the owning report's Guid, a name, a type code and
 * title laid out like SecCustomParamTypeModel, and the value as text.
 */
using System;

namespace SecretariatModel
{
    public class SecCustomReportParamModel
    {
        public Guid SecCustomReportParamId { get; set; }
        public Guid SecCustomReportId { get; set; }
        public string ParamName { get; set; }
        public byte SecCustomParamTypeCode { get; set; }
        public string SecCustomParamTypeTitle { get; set; }
        public string ParamValue { get; set; }
    }
}
