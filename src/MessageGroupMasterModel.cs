/*
 * Header of a message group: its id as int and Guid, a title, the owning user's id and a Check
 * flag. Unlike the detail row, it does not derive from BaseEntity.
 */
using System;

namespace SecretariatModel
{
   public sealed class MessageGroupMasterModel
    {

      private int _MessageGroupID;
       public Guid GMessageGroupID { get; set; }
       public int MessageGroupID
       {
           get { return _MessageGroupID; }
           set { _MessageGroupID = value; }
       }

       private string _MessageGroupTitle;
       public string MessageGroupTitle
       {
           get { return _MessageGroupTitle; }
           set { _MessageGroupTitle = value; }
       }

       public Guid GUserID { get; set; }
      private int _UserID;
       public int UserID
       {
           get { return _UserID; }
           set { _UserID = value; }
       }
       /// <summary>
       /// _Check has no initializer, so it starts at the bool default false, the same starting
       /// value as the detail row's explicit false.
       /// </summary>
       private bool _Check;
       public bool Check
       {
           get { return _Check; }
           set { _Check = value; }
       }
    }
}
