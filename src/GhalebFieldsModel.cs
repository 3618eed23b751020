/*
 * Defines one Ghaleb field by id (int and Guid), with a FieldName and a FarsiName; each property
 * only wraps its private field.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace SecretariatModel
{
    public class GhalebFieldsModel : BaseEntity
    {
        
        private int _GhalebFieldId;
        private string _FieldName;
        private string _FarsiName;

        /// <summary>
        /// The Guid and the int id are set separately, and nothing ties one to the other.
        /// </summary>
        public Guid GGhalebFieldId { get; set; }
        public int GhalebFieldId
        {
            get { return _GhalebFieldId; }
            set { _GhalebFieldId = value; }
        }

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
