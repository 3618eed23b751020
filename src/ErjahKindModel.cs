/*
 * Holds a Guid key, an integer key and a title as auto-properties, plus the GCompanyID inherited
 * from BaseEntity.
 */
using System;
namespace SecretariatModel
{
    public class ErjahKindModel : BaseEntity
    {

        #region PublicProperty
        
        public ErjahKindModel() { }

        public Guid GErjahKindID { get; set; }

        public int ErjahKindID { get; set; }
        public string ErjahKindTitle { get; set; }


        #endregion

    }


}
