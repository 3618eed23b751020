/*
 * Wraps a single keyword string in a settable property.
 */
namespace SecretariatModel
{
    public class Keyword
    {
        public string keyword { get; set; }
    }
}
