/*
 * Holds one attachment's content type, extension and description as public fields, plus its raw
 * bytes in AttachmentBase.
 */
namespace SecretariatModel
{
    public class Attachment
    {
        public string AttachmentContentType;
        public string AttachmentExtension;
        public string AttachmentDescription;
        public byte[] AttachmentBase { get; set; }
    }
}
