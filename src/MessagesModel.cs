/*
 * Describes one message as shown to a user: date and time, sender id and name, receiver name,
 * subject and body text, status code and name, kind name, read state and sender type.
 * MessageStatusName and MessageStatusCode are stored separately, so nothing keeps them in step.
 * Three getters derive display text from the stored dates.
 */
using System;

namespace SecretariatModel
{
    public class MessagesModel
    {
        public Guid GMessageID { get; set; }
        private int _MessageID;
        public int MessageID
        {
            get { return _MessageID; }
            set { _MessageID = value; }
        }
        private DateTime _MessageDate;
        public DateTime MessageDate
        {
            get { return _MessageDate; }
            set { _MessageDate = value; }
        }
        /// <summary>
        /// Recomputed from _MessageDate through AHelper.ToShamsi on every read.
        /// </summary>
        public string ShamsiMessageDate
        {
            get {
                return DPA.CommonLibrary.AHelper.ToShamsi(_MessageDate);
            }
        }
        public Guid GSenderID { get; set; }
         /// <summary>
         /// The sender id is named Sender, while its Guid is GSenderID; the two are stored
         /// independently.
         /// </summary>
         private int _Sender;
         public int Sender
        {
            get { return _Sender; }
            set { _Sender = value; }
        }
         private string _SenderName;
         public string SenderName
         {
             get { return _SenderName; }
             set { _SenderName = value; }
         }
         public string ReciverName { get; set; }
         private string _SubjectDesc;
         public string SubjectDesc
        {
            get { return _SubjectDesc; }
            set { _SubjectDesc = value; }
        }
         private string _MessageDesc;
         public string MessageDesc
         {
             get { return _MessageDesc; }
             set { _MessageDesc = value; }
         }
         private string _MessageStatusName;
         public string MessageStatusName
         {
             get { return _MessageStatusName; }
             set { _MessageStatusName = value; }
         }
         private byte _MessageStatusCode;
         public byte MessageStatusCode
         {
             get { return _MessageStatusCode; }
             set { _MessageStatusCode = value; }
         }
         private string _MessageKindName;
         public string MessageKindName
         {
             get { return _MessageKindName; }
             set { _MessageKindName = value; }
         }
         public bool isRead { get; set; }
         public DateTime ReadDateTime { get; set; }
         /// <summary>
         /// Gives the formatted ReadDateTime only while isRead is true, else an empty string, the
         /// same rule as ReadDateShamsi in MessageRecsModel.
         /// </summary>
         public string ReadDateShamsi
         {
             get {
                 if (isRead) return DPA.CommonLibrary.AHelper.ToShamsi(ReadDateTime);
                 else return "";
             }
         }
         public string SenderTypeName { get; set; }
         /// <summary>
         /// "HH" is the 24-hour clock, so 14:30 shows as "14:30".
         /// </summary>
         public string ShamsiMessageTime {
             // Reads the public MessageDate rather than the field and keeps only hour and minute,
             // so seconds are dropped. The ':' in a custom format is replaced by the current
             // culture's time separator.
             get {
                 return MessageDate.ToString("HH:mm");
             }
         }
    }
}
