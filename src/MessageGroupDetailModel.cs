/*
 * Membership row of a message group: the detail id, the group id and a user id, each as int and
 * Guid, plus a Check flag.
 */
using System;
namespace SecretariatModel
{
   public sealed class MessageGroupDetailModel:BaseEntity
   {
      private int _MessageGroupDetailID;
      public Guid GMessageGroupDetailID { get; set; }
      public int MessageGroupDetailID
       {
           get { return _MessageGroupDetailID; }
           set { _MessageGroupDetailID = value; }
       }

      /// <summary>
      /// Shares the name MessageGroupID with the key on MessageGroupMasterModel; nothing here
      /// checks that such a group exists.
      /// </summary>
      public Guid GMessageGroupID { get; set; }
      private int _MessageGroupID;
      public int MessageGroupID
       {
           get { return _MessageGroupID; }
           set { _MessageGroupID = value; }
       }

      public Guid GUserID { get; set; }
      private int _UserID;
      public int UserID
       {
           get { return _UserID; }
           set { _UserID = value; }
       }
      /// <summary>
      /// Check starts false, is independent of the ids, and is the only state on the row that is
      /// not an id.
      /// </summary>
      private bool _check = false;
      public bool Check
      {
          get { return _check; }
          set { _check = value; }
      }
   }
}
