/*
 * Describes one news item: title, summary, description, image and file paths, a DateTime and a
 * separate HejriDate string, language code, category id and user id. It also carries a
 * NewsCategoryModel and a PageModel, both created in the constructor. The class is marked
 * Serializable, as are both of the nested types.
 */
using System;
namespace SecretariatModel
{
    [Serializable]
   public class NewsModel
    {
        /// <summary>
        /// Creates empty NewsCategoryModel and PageModel objects so both properties start non-null;
        /// their setters can still replace them with null.
        /// </summary>
        public NewsModel()
        {
            this.NewsCategoryModel = new NewsCategoryModel();
            this.PageModel = new PageModel();
        }
        public Guid GId { get; set; }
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
        private string _NewsSummary;
        public string NewsSummary
        {
            get { return _NewsSummary; }
            set { _NewsSummary = value; }
        }
        private string _Description;
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        private string _Imagepath;
        public string Imagepath
        {
            get { return _Imagepath; }
            set { _Imagepath = value; }
        }
        private string _FilePath;
        public string FilePath
        {
            get { return _FilePath; }
            set { _FilePath = value; }
        }
         private DateTime _Date;
         public DateTime Date
        {
            get { return _Date; }
            set { _Date = value; }
        }
        private string _HejriDate;
        /// <summary>
        /// HejriDate is a string stored independently of Date, and nothing here derives one from
        /// the other.
        /// </summary>
        public string HejriDate
        {
            get { return _HejriDate; }
            set { _HejriDate = value; }
        }
        private byte _LanguageCode;
        public byte LanguageCode
        {
            get { return _LanguageCode; }
            set { _LanguageCode = value; }
        }

        public Guid GNewsCategoryId { get; set; }
        /// <summary>
        /// NewsCategoryId is separate from NewsCategoryModel.Id, so the two can differ unless the
        /// caller sets both.
        /// </summary>
        private int _NewsCategoryId;
        public int NewsCategoryId
        {
            get { return _NewsCategoryId; }
            set { _NewsCategoryId = value; }
        }

        private NewsCategoryModel _NewsCategoryModel;
        public NewsCategoryModel NewsCategoryModel
        {
            get { return _NewsCategoryModel; }
            set { _NewsCategoryModel = value; }
        }
        public Guid GUserId { get; set; }
        private int _UserId;
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }
        private PageModel _PageModel;
        public PageModel PageModel
        {
            get { return _PageModel; }
            set { _PageModel = value; }
        }
    }
}
