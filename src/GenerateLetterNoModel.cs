/*
 * One ordered entry of a letter-number setting: it links a setting to a Ghaleb field, gives it a
 * Rank, and stores a FieldValue along with the field's FieldName and FarsiName. Every member is a
 * plain property, and ids come in int and Guid form.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace SecretariatModel
{
    public class GenerateLetterNoModel : BaseEntity
    {
         private int _SettingId;
        private int _GenerateLetterNoId;
        private int _GhalebFieldId;
        private int _Rank;
        private string _FieldValue;
        private string _FieldName;
        private string _FarsiName;
        
        public Guid GSettingId { get; set; }
        public int SettingId
        {
            get { return _SettingId; }
            set { _SettingId = value; }
        }

        public Guid GGenerateLetterNoId { get; set; }
        public int GenerateLetterNoId
        {
            get { return _GenerateLetterNoId; }
            set { _GenerateLetterNoId = value; }
        }

        public Guid GGhalebFieldId { get; set; }
        public int GhalebFieldId
        {
            get { return _GhalebFieldId; }
            set { _GhalebFieldId = value; }
        }

        /// <summary>
        /// Rank is a plain int; nothing here enforces a start value or unique ranks within one
        /// setting, so the ordering is up to the caller.
        /// </summary>
        public int Rank
        {
            get { return _Rank; }
            set { _Rank = value; }
        }

        public string FieldValue
        {
            get { return _FieldValue; }
            set { _FieldValue = value; }
        }


        /// <summary>
        /// FieldName and FarsiName match the names on GhalebFieldsModel, but here they are separate
        /// stored copies and are not read through GhalebFieldId.
        /// </summary>
        public string FieldName
        {
            get { return _FieldName; }
            set { _FieldName = value; }
        }

        public string FarsiName
        {
            get { return _FarsiName; }
            set { _FarsiName = value; }
        }
    }
}
