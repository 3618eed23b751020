/*
 * Pairs a byte parameter-type code with its title; SecCustomReportParamModel carries the same two
 * members.
 */
namespace SecretariatModel
{
    public class SecCustomParamTypeModel 
    {
        public byte SecCustomParamTypeCode { get; set; }
        public string SecCustomParamTypeTitle { get; set; }

    }
}
