/*
 * Header row of an Erjah group: a title, the group id and the ids of a person and a structure
 * (each as int and Guid), and a Check flag.
 */
using System;

namespace SecretariatModel
{
   public sealed class ErjahGroupMasterModel:BaseEntity
   {
       public Guid GErjahGroupID { get; set; }
      private int _ErjahGroupID;
       public int ErjahGroupID
       {
           get { return _ErjahGroupID; }
           set { _ErjahGroupID = value; }
       }

       /// <summary>
       /// The title is free text with no length or empty check.
       /// </summary>
       private string _ErjahGroupTitle;
       public string ErjahGroupTitle
       {
           get { return _ErjahGroupTitle; }
           set { _ErjahGroupTitle = value; }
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

       /// <summary>
       /// Starts false, which is also the bool default; it is a plain flag with no link to the ids
       /// or the title.
       /// </summary>
       private bool _check = false;
       public bool Check
       {
           get { return _check; }
           set { _check = value; }
       }
    }
}
