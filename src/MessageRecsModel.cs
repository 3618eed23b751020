/*
 * Records one recipient of a message: the MessageID, the receiving UserID with name and title, a
 * status byte and the read state. It does not derive from BaseEntity.
 */
using System;

namespace SecretariatModel
{
    public class MessageRecsModel
    {
        public Guid GMsgRecID { get; set; }
        private int _MsgRecID;
        public int MsgRecID
        {
            get { return _MsgRecID; }
            set { _MsgRecID = value; }
        }
        private byte _MsgStatusCode;
        /// <summary>
        /// A byte code with no name mapping in this class.
        /// </summary>
        public byte MsgStatusCode
        {
            get { return _MsgStatusCode; }
            set { _MsgStatusCode = value; }
        }
        public Guid GUserID { get; set; }
        private int _UserID;
        public int UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }
        public Guid GMessageID { get; set; }
        private int _MessageID;
        public int MessageID
        {
            get { return _MessageID; }
            set { _MessageID = value; }
        }
        private string _UserName;
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }
        public string UserTitle { get; set; }
        public bool isRead { get; set; }
        public DateTime ReadDateTime { get; set; }
        /// <summary>
        /// Returns the formatted ReadDateTime only when isRead is true. Otherwise it returns an
        /// empty string, so an unread row shows a blank date even if ReadDateTime was set.
        /// </summary>
        public string ReadDateShamsi {
            get
            {
                if (isRead) return DPA.CommonLibrary.AHelper.ToShamsi(this.ReadDateTime);
                else return "";
            }
        }
    }
}
