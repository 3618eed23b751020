/*
 * Describes a receiver by organization, department, position, name, code and receive type. It has
 * the same members as Receiver.
 */
namespace SecretariatModel
{
    public class OtherReceiver
    {
        public string Organization { get; set; }
        public string Department { get; set; }
        public string Position { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public string ReceiveType { get; set; }
    }
}
