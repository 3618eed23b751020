/*
 * Pairs a classification name with its code, both plain settable strings.
 */
namespace SecretariatModel
{
    public class Classification
    {
        public string ClassificationName { get; set; }
        public string ClassificationCode { get; set; }
    }
}
