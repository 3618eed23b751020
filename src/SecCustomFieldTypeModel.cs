/*
 * Lookup pair of a byte field-type code and its name, stored as given with no mapping between
 * them.
 */
namespace SecretariatModel
{
    public class SecCustomFieldTypeModel
    {
        private byte _FieldTypeCode;
        private string _FieldTypeName;
        public SecCustomFieldTypeModel()
        { }
        public byte FieldTypeCode
        {
            set { _FieldTypeCode = value; }
            get { return _FieldTypeCode; }
        }
        public string FieldTypeName
        {
            set { _FieldTypeName = value; }
            get { return _FieldTypeName; }
        }
    }
}
