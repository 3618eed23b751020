/*
 * One member row of an Erjah group, tying a group to a structure and a person, with every id held
 * both as an int and as a Guid.
 */
using System;

namespace SecretariatModel
{
   /// <summary>
   /// Sealed, so it cannot be subclassed; its only behaviour is get and set over private fields.
   /// </summary>
   public sealed class ErjahGroupDetailModel:BaseEntity
    {
        private int _ErjahGroupDetailID;
        public Guid GErjahGroupDetailID { get; set; }
       public int ErjahGroupDetailID
        {
            get { return _ErjahGroupDetailID; }
            set { _ErjahGroupDetailID = value;}
        }

        /// <summary>
        /// The Guid and int forms of each id are set separately, and nothing here checks that they
        /// name the same record.
        /// </summary>
        public Guid GErjahGroupID { get; set; }
        private int _ErjahGroupID;
        public int ErjahGroupID
        {
            get { return _ErjahGroupID; }
            set { _ErjahGroupID = value; }
        }

        public Guid GStructureID { get; set; }
        private int _StructureID;
        public int StructureID
        {
            get { return _StructureID; }
            set { _StructureID = value; }
        }

        public Guid GPersonID { get; set; }
        private int _PersonID;
        public int PersonID
        {
            get { return _PersonID; }
            set { _PersonID = value; }
        }
    }
}
