/*
 * Pairs a priority name with its code, both plain settable strings.
 */
namespace SecretariatModel
{
    public class Priority
    {
        public string PriorityName { get; set; }
        public string PriorityCode { get; set; }
    }
}
