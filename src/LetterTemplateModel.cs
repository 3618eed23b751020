/*
 * Join row that ties a letter to a template, with its own id and both linked ids held as int and
 * Guid; the properties only wrap private fields.
 */
using System;

namespace SecretariatModel
{
    public class LetterTemplateModel : BaseEntity
    {
        private int _LetterTemplateID;
        private int _LetterID;
        private int _TemplateID;

        /// <summary>
        /// Each Guid and int form is stored as assigned, and nothing requires the two to agree.
        /// </summary>
        public Guid GLetterTemplateID { get; set; }
        public int LetterTemplateID
        {
            get { return _LetterTemplateID; }
            set { _LetterTemplateID = value; }
        }

        public Guid GLetterID { get; set; }
        public int LetterID
        {
            get { return _LetterID; }
            set { _LetterID = value; }
        }

        public Guid GTemplateID { get; set; }
        public int TemplateID
        {
            get { return _TemplateID; }
            set { _TemplateID = value; }
        }

    }
}
