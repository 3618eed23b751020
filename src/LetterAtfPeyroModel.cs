/*
 * Links a letter to an AtfPeyro entry. It stores LetterNo and LetterDate, an AtfPeyroKind byte and
 * a RelationKind byte, with ids in int and Guid form. Two values are derived and read-only:
 * ShamsiLetterDate from the date and RelationKindName from RelationKind.
 */
using System;
using DPA.CommonLibrary;

namespace SecretariatModel
{
    public class LetterAtfPeyroModel : BaseEntity
    {
        private int _LetterAtfPeyroID;
        private int _AtfPeyroID;
        private byte _AtfPeyroKind;
        private int _LetterID;
        private string _LetterNo;
        private DateTime _LetterDate;
        private byte _RelationKind;

        public Guid GLetterAtfPeyroID { get; set; }
        public int LetterAtfPeyroID
        {
            get { return _LetterAtfPeyroID; }
            set { _LetterAtfPeyroID = value; }
        }

        public Guid GAtfPeyroID { get; set; }
        public int AtfPeyroID
        {
            get { return _AtfPeyroID; }
            set { _AtfPeyroID = value; }
        }

        /// <summary>
        /// AtfPeyroKind is a byte separate from RelationKind, and it does not affect
        /// RelationKindName.
        /// </summary>
        public byte AtfPeyroKind
        {
            get { return _AtfPeyroKind; }
            set { _AtfPeyroKind = value; }
        }

        public Guid GLetterID { get; set; }
        public int LetterID
        {
            get { return _LetterID; }
            set { _LetterID = value; }
        }

        public string LetterNo
        {
            get { return _LetterNo; }
            set { _LetterNo = value; }
        }

        public DateTime LetterDate
        {
            get { return _LetterDate; }
            set { _LetterDate = value; }
        }

        /// <summary>
        /// Converts _LetterDate on every read and has no setter.
        /// </summary>
        public string ShamsiLetterDate
        {
            get { return AHelper.ToShamsi(_LetterDate); }
        }

        public byte RelationKind
        {
            get { return _RelationKind; }
            set { _RelationKind = value; }
        }


        /// <summary>
        /// Maps RelationKind to a Persian label. A value of 1 gives the first label, and every
        /// other value, including an unset 0 and any new code, gives the second.
        /// </summary>
        public string RelationKindName
        {
            get
            {
                if (_RelationKind == 1)
                    return "عطف";
                else
                    return "پيرو";
            }
        }



    }
}
