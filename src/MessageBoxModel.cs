/*
 * Holds one message with sender, receiver, subject, body and status as text, plus computed text
 * forms of its dates. ShamsiMessageTime and ShamsiMessageDate come from MessageDate, while
 * ReadDateShamsi also depends on isRead.
 */
using System;

namespace SecretariatModel
{
    public class MessageBoxModel
    {
        public DateTime MessageDate { get; set; }
        public DateTime ReadDateTime { get; set; }
        
        public Guid GMessageID { get; set; }
        public Guid GSenderID { get; set; }
        public int Sender { get; set; }
        public string SenderName { get; set; }
        public string ReciverName { get; set; }
        public string SubjectDesc { get; set; }
        public string MessageDesc { get; set; }
        public string MessageStatusCode { get; set; }

        /// <summary>
        /// "HH" is the 24-hour clock, so 14:05 displays as "14:05".
        /// </summary>
        public string ShamsiMessageTime 
        { 
            get 
            {
               return MessageDate.ToString("HH:mm");
            } 
        
        }//end

        public string ShamsiMessageDate
        {
            get
            {
               return DORSANEX.CommonLibrary.AHelper.ToShamsi(MessageDate);
            }
        }//end
        public string ReadDateShamsi
        {
            get
            {
                // ReadDateTime is formatted only when isRead is true; otherwise "" is returned.
                // Setting isRead without setting ReadDateTime formats DateTime.MinValue.
                if (isRead)
                    return DORSANEX.CommonLibrary.AHelper.ToShamsi(ReadDateTime);
                else
                    return "";
            }
        }//end
        public string SenderTypeName { get; set; }

        public bool isRead { get; set; }
    }
}
