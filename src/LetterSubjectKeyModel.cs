/*
 * Join row that assigns a subject key to a letter: its own id plus the letter and subject-key ids,
 * each as int and Guid.
 */
using System;

namespace SecretariatModel
{
    public class LetterSubjectKeyModel : BaseEntity
    {
        private int _LetterSubjectKeyID;
        private int _LetterID;
        private int _SubjectKeyID;

        /// <summary>
        /// Nothing here stops two rows from holding the same letter and subject-key pair; one
        /// letter can carry several subject keys through several rows.
        /// </summary>
        public Guid GLetterSubjectKeyID { get; set; }
        public int LetterSubjectKeyID
        {
            get { return _LetterSubjectKeyID; }
            set { _LetterSubjectKeyID = value; }
        }

        public Guid GLetterID { get; set; }
        public int LetterID
        {
            get { return _LetterID; }
            set { _LetterID = value; }
        }

        public Guid GSubjectKeyID { get; set; }
        public int SubjectKeyID
        {
            get { return _SubjectKeyID; }
            set { _SubjectKeyID = value; }
        }

    }
}
