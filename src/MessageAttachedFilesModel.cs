/*
 * Holds one file attached to a message: its id, the MessageID it belongs to, the raw file bytes, a
 * FileName and a description.
 */
using System;

namespace SecretariatModel
{
     public class MessageAttachedFilesModel:BaseEntity
    {
        public Guid GAttachedFilesID { get; set; }
        private int _AttachedFilesID;
        public int AttachedFilesID
        {
            get { return _AttachedFilesID; }
            set { _AttachedFilesID = value; }
        }
        public Guid GMessageID { get; set; }
        private int _MessageID;
        public int MessageID
        {
            get { return _MessageID; }
            set { _MessageID = value; }
        }
        private byte[] _AttacheFile;
        /// <summary>
        /// The getter returns the same array reference that was set, so a caller changing its
        /// elements alters the stored content; a null array is accepted.
        /// </summary>
        public byte[] AttacheFile
        {
            get { return _AttacheFile; }
            set { _AttacheFile = value; }
        }
        private string _Description;
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
     
        private string _FileName;
        public string FileName
        {
            get { return _FileName; }
            set { _FileName = value; }
        }
      
    }
}
