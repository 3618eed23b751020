/*
 * Holds one category with integer and Guid keys, an integer code, a title and a Check flag.
 */
using System;
namespace SecretariatModel
{
    public class CategoryModel : BaseEntity
    {
        #region PublicProperty

        private int _CategoryID;
        private int _CategoryCode;
        private string _CategoryTitle;
        /// <summary>
        /// _check starts false and changes only through Check, and nothing here ties it to the
        /// other fields.
        /// </summary>
        private bool _check;

        public CategoryModel() { }

        public Guid GCategoryID { get; set; }
        public int CategoryID
        {
            get { return _CategoryID; }
            set { _CategoryID = value; }
        }
        public int CategoryCode
        {
            get { return _CategoryCode; }
            set { _CategoryCode = value; }
        }
        public string CategoryTitle
        {
            get { return _CategoryTitle; }
            set { _CategoryTitle = value; }
        }



        public bool Check
        {
            get { return _check; }
            set { _check = value; }
        }


        #endregion

    }

}
