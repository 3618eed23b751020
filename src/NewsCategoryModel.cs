/*
 * Holds one news category: an int Id with a separately stored Guid, a title, a LanguageCode byte
 * and the UserId. The Serializable attribute allows it to be serialized inside NewsModel, which
 * holds an instance.
 */
using System;

namespace SecretariatModel
{
    [Serializable]
    public class NewsCategoryModel
    {
       public  Guid GId { get; set; }
      
        private int _Id;
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private string _Title;
        public string Title
        {
            get { return _Title; }
            set { _Title = value; }
        }
        private byte _LanguageCode;
        public byte LanguageCode
        {
            get { return _LanguageCode; }
            set { _LanguageCode = value; }
        }
        public Guid GUserId { get; set; }
        private int _UserId;
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }

        
    }
}
