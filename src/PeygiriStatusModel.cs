/*
 * Pairs an int status code with its title, forming a code-to-text lookup with no other key.
 */
namespace SecretariatModel
{
 public class PeygiriStatusModel
    {
        private int _StatusCode;
        public int StatusCode
        {
            get { return _StatusCode; }
            set { _StatusCode = value; }
        }
        private string _StatusTitle;
        public string StatusTitle
        {
            get { return _StatusTitle; }
            set { _StatusTitle = value; }
        }
    }
}
