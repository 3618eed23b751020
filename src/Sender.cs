/*
 * Describes a sender by organization, department, position, name and code. Unlike Receiver, it has
 * no receive type.
 */
namespace SecretariatModel
{
    public class Sender
    {
        public string Organization { get; set; }
        public string Department { get; set; }
        public string Position { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
    }
}
