/*
 * Pairs a relation type name with its code, both settable strings.
 */
namespace SecretariatModel
{
    public class RelationType
    {
        public string RelationTypeName { get; set; }
        public string RelationTypeCode { get; set; }
    }
}
