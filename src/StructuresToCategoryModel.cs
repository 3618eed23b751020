/*
 * Link row between the St keys (StID, GStID) and a category (CategoryID, GCategoryID), with its
 * own int and Guid key pair. Each reference keeps its int and Guid forms in separate fields, so
 * code that fills the object must set every form it relies on. No duplicate or consistency check
 * exists here.
 */
using System;

namespace SecretariatModel
{
    public class StructuresToCategoryModel
    {
        private int _StructuresToCategoryID;
        private Guid _GStructuresToCategoryID;      
        private int _StID;
        private Guid _GStID;
        private int _CategoryID;
        private Guid _GCategoryID;     

        public StructuresToCategoryModel()
        {
        }

        public Guid GStructuresToCategoryID
        {
            get { return _GStructuresToCategoryID; }
            set { _GStructuresToCategoryID = value; }
        }
        public int StructuresToCategoryID
        {
            get { return _StructuresToCategoryID; }
            set { _StructuresToCategoryID = value; }
        }
        public Guid GStID
        {
            get { return _GStID; }
            set { _GStID = value; }
        }
        public int StID
        {
            get { return _StID; }
            set { _StID = value; }
        }
        public Guid GCategoryID
        {
            get { return _GCategoryID; }
            set { _GCategoryID = value; }
        }
        public int CategoryID
        {
            get { return _CategoryID; }
            set { _CategoryID = value; }
        }

    }
}
