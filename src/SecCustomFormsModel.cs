using System;
using System.Collections.Generic;

namespace SecretariatModel
{
    /// <summary>
    /// Definition of a user-built form. It derives from BaseEntity and starts with an empty detail
    /// list.
    /// </summary>
    public class SecCustomFormsModel : BaseEntity
    {
        private Guid _GFormID;
        private int _FormID;
        private string _NameCode;
        private string _FormName;
       
        private string _FormDescription;
        private string _TableName;
        
       
        private string _CreatedBy;
        private string _CreatedDate;
        private string _LastUpdatedBy;
        private string _LastUpdatedDate;

        public SecCustomFormsModel()
        {
            // Created up front so callers can add detail rows without a null check. The public
            // setter can still replace it with null.
            ListDetail = new List<SecCustomFormsDetailModel>();
        }

        public Guid GFormID
        {
            get { return _GFormID; }
            set { _GFormID = value; }
        }

        public int FormID
        {
            get
            {
                return _FormID;
            }
            set
            {
                _FormID = value;
            }
        }

        /// <summary>
        /// The getter always rebuilds the value from FormCode and FormName and overwrites the
        /// field, so a value set here is lost on the next read. Example: FormCode "F12" and
        /// FormName "Leave" give "F12-Leave", and a null FormCode gives "-Leave".
        /// </summary>
        public string NameCode
        {
            get
            {
                _NameCode = FormCode + "-" + _FormName;
                return _NameCode;
            }
            set
            {
                _NameCode = value;
            }
        }

        public string FormCode { get; set; }
       

        public string FormName
        {
            get
            {
                return _FormName;
            }
            set
            {
                _FormName = value;
            }
        }

        public string FormDescription
        {
            get
            {
                return _FormDescription;
            }
            set
            {
                _FormDescription = value;
            }
        }

        public string TableName
        {
            get
            {
                return _TableName;
            }
            set
            {
                _TableName = value;
            }
        }



        /// <summary>
        /// GCreatedBy is a Guid, while CreatedBy and the audit dates are strings. No format is
        /// imposed on those strings here.
        /// </summary>
        public Guid GCreatedBy { get; set; }

        public string CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                _CreatedBy = value;
            }
        }

        public string CreatedDate
        {
            get
            {
                return _CreatedDate;
            }
            set
            {
                _CreatedDate = value;
            }
        }

        public string LastUpdatedBy
        {
            get
            {
                return _LastUpdatedBy;
            }
            set
            {
                _LastUpdatedBy = value;
            }
        }

        public string LastUpdatedDate
        {
            get
            {
                return _LastUpdatedDate;
            }
            set
            {
                _LastUpdatedDate = value;
            }
        }
        public List<SecCustomFormsDetailModel> ListDetail { get; set; }
        /// <summary>
        /// A plain int. No values for it are defined in this class.
        /// </summary>
        public int OperKind { get; set; }
        // این پراپرتی تنها برای نمایش مقدار خواهیم داشت و برای ثبت مورد استفاده قرار نخواهند گرفت
        public int FormType { get; set; }
        /// <summary>
        /// NameSpaceName, className and dllName are plain strings. Nothing here checks that they
        /// name a loadable type.
        /// </summary>
        public string NameSpaceName { get; set; }
        public string className { get; set; }
        public string dllName { get; set; }


        public string WebFormName { get; set; }

        public string ProcessName { get; set; }

        /// <summary>
        /// متن کوئری لیست فرم ایجاد شده.
        /// از این فیلد در محیط ایجاد کوئری به عنوان ادامه متن کوئری ایجاد شده استفاده می گردد.
        /// </summary>
        public string SelectQuery { get; set; }

        /// <summary>
        /// نوع کوئری لیست فرم ایجاد شده.
        /// 0 یعنی کوئری از جدول هدف فرم گرفته می شود و براساس کلید فرم اصلی به او وصل می گردیم
        /// 1 یعنی کوئری ایجاد شده و سطر مورد نظر با کلید جدول هدف فرم با او مرتبط می گردد
        ///  </summary>
        public string SelectQueryType { get; set; }

        /// <summary>
        /// این پراپرتی تنها برای نمایش مقدار خواهیم داشت و برای ثبت مورد استفاده قرار نخواهند گرفت
        /// اگر فرم اصلی باشد 
        /// </summary>
        public string MasterOrDetail
        {
            get
            {
                if (GParentFormID != Guid.Empty)
                    return "";
                else
                    return "";
            }
        }

        /// <summary>
        /// Defaults to Guid.Empty, which is the value this class compares against to tell whether a
        /// form has a parent.
        /// </summary>
        public Guid GParentFormID { get; set; }
        public string PrimaryKeyName { get; set; }
        public string ParentKeyName { get; set; }
        public string ParentFormName { get; set; }
        public string ParentFormCode { get; set; }
        public bool IsSystemTable { get; set; }
        public Guid GSystemsID { get; set; }
        public Guid GAreasID { get; set; }
        public string SystemsName { get; set; }
        public string AreasName { get; set; }
    }
}
