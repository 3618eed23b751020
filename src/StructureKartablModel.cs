/*
 * Joins a user to a structure for a Kartabl view. It holds its own int and Guid keys, the user and
 * structure key pairs with the structure name, and the person side through StructureToPersonID,
 * GPersonID and four person text fields. StructureToPersonID and GPersonID carry the same Guid
 * names as StructureToPersonEntity, so a row can be matched to that entity. Every member only
 * stores a value.
 */
using System;

namespace SecretariatModel
{
    public class StructureKartablModel
    {
        /// <summary>
        /// Fields with the m_ prefix, and the auto-properties at the end, behave the same as the _
        /// fields; the prefix changes nothing at run time.
        /// </summary>
        private Guid m_StructureToPersonID;
        private int _StKarID;
        private Guid _GStKarID;
        private int _UserID;
        private Guid _GUserID;
        private int _StructureID;
        private Guid _GStructureID;
        private string _StructureName;
        private Guid m_GPersonID;

       
        public StructureKartablModel()
        {
        }

        public Guid StructureToPersonID
        {
            get { return m_StructureToPersonID; }
            set { m_StructureToPersonID = value; }
        }
        public Guid GStKarID
        {
            get { return _GStKarID; }
            set { _GStKarID = value; }
        }
        public int StKarID
        {
            get { return _StKarID; }
            set { _StKarID = value; }
        }
        public Guid GUserID
        {
            get { return _GUserID; }
            set { _GUserID = value; }
        }
        public int UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }
        public Guid GStructureID
        {
            get { return _GStructureID; }
            set { _GStructureID = value; }
        }
        public int StructureID
        {
            get { return _StructureID; }
            set { _StructureID = value; }
        }
        public string StructureName
        {
            get { return _StructureName; }
            set { _StructureName = value; }
        }
        public Guid GPersonID
        {
            get { return m_GPersonID; }
            set { m_GPersonID = value; }
        }
        public string PersonName { get; set; }
        public string PersonFamily { get; set; }
        public string PersonFather { get; set; }

        public string PersonCode { get; set; }

    }
}
