/*
 * Extends the form-field definition with the value entered for that field, its display text and an
 * int Status.
 */
namespace SecretariatModel
{
    public class SecCustomValueModel : SecCustomFormsDetailModel
    {
        private string _FieldValue;

        public string FieldValue
        {
            get { return _FieldValue; }
            set { _FieldValue = value; }
        }
        public string FieldDisplay  { get; set; }
        public int Status { get; set; }
    }
}
