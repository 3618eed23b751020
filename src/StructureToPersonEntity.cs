/*
 * Records that a person is assigned to a structure, and inherits from BaseEntity. It holds the
 * link's own Guid key, both side keys, an active flag and audit fields. Person and structure names
 * are auto-properties kept beside the keys for display and are not derived from them.
 */
using System;

namespace SecretariatModel
{
    public class StructureToPersonEntity : BaseEntity
    {
        #region private member
        private Guid m_StructureToPersonID;
        private Guid m_GStructureID;
        private Guid m_GPersonID;
        /// <summary>
        /// m_IsActive is a bool, so a new entity starts inactive until IsActive is set to true.
        /// </summary>
        private bool m_IsActive;
        /// <summary>
        /// Created and updated dates and users are strings, so their format is whatever the caller
        /// supplies. Nothing in this class fills them in.
        /// </summary>
        private string m_CreatedDate;
        private string m_CreatedBy;
        private string m_LastUpdatedDate;
        private string m_LastUpdatedBy;
        #endregion
        #region public property

        public Guid StructureToPersonID
        {
            get { return m_StructureToPersonID; }
            set { m_StructureToPersonID = value; }
        }
        public Guid GStructureID
        {
            get { return m_GStructureID; }
            set { m_GStructureID = value; }
        }
        public Guid GPersonID
        {
            get { return m_GPersonID; }
            set { m_GPersonID = value; }
        }

        public string PersonName { get; set; }
        public string PersonFamily { get; set; }
        public string PersonCode { get; set; }
        public string PersonFather { get; set; }

        public string StructureName { get; set; }

        public bool IsActive
        {
            get { return m_IsActive; }
            set { m_IsActive = value; }
        }

        public string CreatedDate
        {
            get { return m_CreatedDate; }
            set { m_CreatedDate = value; }
        }
        public string CreatedBy
        {
            get { return m_CreatedBy; }
            set { m_CreatedBy = value; }
        }

        public string LastUpdatedDate
        {
            get { return m_LastUpdatedDate; }
            set { m_LastUpdatedDate = value; }
        }
        public string LastUpdatedBy
        {
            get { return m_LastUpdatedBy; }
            set { m_LastUpdatedBy = value; }
        }
        #endregion
        #region Constructors
        public StructureToPersonEntity() { }

        #endregion
    }
}
