/*
 * Holds a protocol name and a version as two settable strings.
 */
namespace SecretariatModel
{
    public class Protocol
    {
        public string Name { get; set; }
        public string Version { get; set; }
    }
}
