/*
 * Holds a content type, extension and description as public fields, plus a byte array in the
 * origin property.
 */
using System;

namespace SecretariatModel
{
    public class Origin
    {
        public string ContentType;
        public string Extension;
        public string Description;
        public System.Byte[] origin { get; set; }
    }
}
