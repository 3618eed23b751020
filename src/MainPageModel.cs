/*
 * Holds one main-page record as plain data, and each get and set reads or writes a backing field
 * with no checks. Each int id has a Guid property of matching name beside it. The two are stored
 * separately, so setting one never updates the other. The class derives from BaseEntity.
 */
using System;

namespace SecretariatModel
{
    public class MainPageModel : BaseEntity
    {
        public Guid GMainPageID { get; set; }
        private int _MainPageID;
        public int MainPageID
        {
            get { return _MainPageID; }
            set { _MainPageID = value; }
        }
        public Guid GParentID { get; set; }
        private Nullable<int> _ParentID;
        /// <summary>
        /// Unlike the other int ids, ParentID is nullable, so an unset parent reads as null rather
        /// than 0.
        /// </summary>
        public Nullable<int> ParentID
        {
            get { return _ParentID; }
            set { _ParentID = value; }
        }
        private string _MainPageTitle;
        public string MainPageTitle
        {
            get { return _MainPageTitle; }
            set { _MainPageTitle = value; }
        }
        private string _MainPageCode;
        public string MainPageCode
        {
            get { return _MainPageCode; }
            set { _MainPageCode = value; }
        }
        public Guid GPersonID { get; set; }
        private int _PersonID;
        public int PersonID
        {
            get { return _PersonID; }
            set { _PersonID = value; }
        }
         public Guid GStructureID { get; set; }
        private int _StructureID;
        public int StructureID
        {
            get { return _StructureID; }
            set { _StructureID = value; }
        }
        public Guid GuCode { get; set; }
        private int _uCode;
        public int uCode
        {
            get { return _uCode; }
            set { _uCode = value; }
        }
        private byte _ItemKind;
        /// <summary>
        /// Stored as a byte, so only values 0 to 255 fit.
        /// </summary>
        public byte ItemKind
        {
            get { return _ItemKind; }
            set { _ItemKind = value; }
        }
    }
}
