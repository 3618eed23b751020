/*
 * Describes a receiver by organization, department, position, name, code and a receive type
 * string.
 */
namespace SecretariatModel
{
    public class Receiver
    {
        public string Organization { get; set; }
        public string Department { get; set; }
        public string Position { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public string ReceiveType { get; set; }
    }
}
