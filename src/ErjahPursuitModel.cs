/*
 * Holds one pursuit entry on an Erjah: the pursuit and Erjah ids, when it took place with a
 * derived Shamsi text, the user and Semat that logged it with their names, and a description. Ids
 * come in int and Guid form, and apart from ShamsiPursuitDate each member only wraps a private
 * field or is an auto-property.
 */
using System;
using DPA.CommonLibrary;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace SecretariatModel
{
    public class ErjahPursuitModel : BaseEntity
    {
        private int _ErjahPursuitID;
        private int _ErjahID;
        private DateTime _PursuitDate;
        private int _UserSematID;
        private int _UserID;
        private string _UserName;
        private string _UserSematName;
        private string _Description;
        public Guid GErjahPursuitID { get; set; }
        public int ErjahPursuitID
        {
            get { return _ErjahPursuitID; }
            set { _ErjahPursuitID = value; }
        }

        public Guid GErjahID { get; set; }
        public int ErjahID
        {
            get { return _ErjahID; }
            set { _ErjahID = value; }
        }
        public DateTime PursuitDate
        {
            get { return _PursuitDate; }
            set { _PursuitDate = value; }
        }
        /// <summary>
        /// No setter and no field: the text is rebuilt from _PursuitDate on every read, so it
        /// cannot drift from PursuitDate.
        /// </summary>
        public string ShamsiPursuitDate
        {
            get { return AHelper.ToShamsi(_PursuitDate); }
        }

        public Guid GUserSematID { get; set; }
        public int UserSematID
        {
            get { return _UserSematID; }
            set { _UserSematID = value; }
        }

        public Guid GUserID { get; set; }
        public int UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }
        /// <summary>
        /// UserName and UserSematName are kept as assigned and are not derived from UserID or
        /// UserSematID.
        /// </summary>
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }
        public string UserSematName
        {
            get { return _UserSematName; }
            set { _UserSematName = value; }
        }
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }


    }
}
