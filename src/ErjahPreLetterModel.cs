/*
 * Describes one Erjah of a pre-letter: its id and number, the pre-letter it belongs to, its date
 * with a derived Shamsi text, an Emergence value, the sender and receiver each as a person id and
 * a Semat id (int and Guid), the sender's names, and a description. Only ShamsiErjahDate is
 * computed; every other member is a plain property over a private field or an auto-property.
 */
using System;
using DPA.CommonLibrary;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace SecretariatModel
{
    public class ErjahPreLetterModel : BaseEntity
    {
        public Guid GErjahID { get; set; }
        private int _ErjahID;
        public int ErjahID
        {
            get { return _ErjahID; }
            set { _ErjahID = value; }
        }

        /// <summary>
        /// ErjahNo is kept apart from ErjahID and has no Guid form; nothing here makes it unique.
        /// </summary>
        private int _ErjahNo;
        public int ErjahNo
        {
            get { return _ErjahNo; }
            set { _ErjahNo = value; }
        }
        public Guid GPreLetterID { get; set; }
        private int _PreLetterID;

        public int PreLetterID
        {
            get { return _PreLetterID; }
            set { _PreLetterID = value; }
        }

        private DateTime _ErjahDate;

        public DateTime ErjahDate
        {
            get { return _ErjahDate; }
            set { _ErjahDate = value; }
        }

        /// <summary>
        /// Has no setter; it converts _ErjahDate on each read, so changing ErjahDate changes this
        /// text at once, and an unset date is still passed through as DateTime.MinValue.
        /// </summary>
        public string ShamsiErjahDate
        {
            get { return AHelper.ToShamsi(_ErjahDate); }
        }

        /// <summary>
        /// Emergence is a string, not a code; nothing here limits its values.
        /// </summary>
        private string _Emergence;

        public string Emergence
        {
            get { return _Emergence; }
            set { _Emergence = value; }
        }

        public Guid GSenderSematID { get; set; }
        private int _SenderSematID;
        public int SenderSematID
        {
            get { return _SenderSematID; }
            set { _SenderSematID = value; }
        }
        public Guid GSenderID { get; set; }
        private int _SenderID;
        public int SenderID
        {
            get { return _SenderID; }
            set { _SenderID = value; }
        }

        /// <summary>
        /// SenderName and SenderSematName are stored as given and are not looked up from SenderID
        /// or SenderSematID, so a caller that changes an id must set the names too.
        /// </summary>
        private string _SenderName;
        public string SenderName
        {
            get { return _SenderName; }
            set { _SenderName = value; }
        }

        private string _SenderSematName;
        public string SenderSematName
        {
            get { return _SenderSematName; }
            set { _SenderSematName = value; }
        }

        /// <summary>
        /// The receiver side carries ids only; there are no receiver name fields matching the
        /// sender ones.
        /// </summary>
        public Guid GReceiverSematID { get; set; }
        private int _ReceiverSematID;
        public int ReceiverSematID
        {
            get { return _ReceiverSematID; }
            set { _ReceiverSematID = value; }
        }
        public Guid GReceiverID { get; set; }
        private int _ReceiverID;
        public int ReceiverID
        {
            get { return _ReceiverID; }
            set { _ReceiverID = value; }
        }

        private string _ErjahDesc;
        public string ErjahDesc
        {
            get { return _ErjahDesc; }
            set { _ErjahDesc = value; }
        }
    }
}
