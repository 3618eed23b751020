/*
 * Base class for many models in this namespace. It gives every subclass a GCompanyID and offers
 * four static string helpers that each return their argument unchanged.
 */
using System;

namespace SecretariatModel
{
    [Serializable]
    public class BaseEntity
    {
        /// <summary>
        /// کد واحد استفاده کننده جاری
        /// </summary>
        public Guid GCompanyID { get; set; }


        #region EncodeString
        /// <summary>
        /// The argument is returned as is, null included. DecodeString, EncodeUserName and
        /// DecodeUserName behave identically, so pairing them never alters text.
        /// </summary>
        public static string EncodeString(string incomeString)
        {
            return incomeString;
        }//end EncodeString

        #endregion

        #region DecodeString
        public static string DecodeString(string incomeString)
        {
            return incomeString;
        }//end DecodeString
        #endregion

        #region EncodeUserName
        public static string EncodeUserName(string userName)
        {
            return userName;
        }//end EncodeUserName
        #endregion

        #region DecodeUserName
        public static string DecodeUserName(string userName)
        {
            return userName;
        }//end DecodeUserName
        #endregion

    }
}
