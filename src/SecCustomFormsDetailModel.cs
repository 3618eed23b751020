/*
 * Describes one field of a user-defined form. It holds the field's identity and owning form, name
 * and caption, a type code and sizes, an optional list source, layout and visibility settings,
 * dependency and calculation settings, default and counter values, and panel placement. Three
 * read-only properties turn the DependFieldType, SpecialField and CalcKind codes into Persian
 * labels, and each returns an empty string for a code it does not know. SecCustomValueModel and
 * SecCustomViewModel inherit every member to add a stored value or a view binding.
 */
using System;


namespace SecretariatModel
{
   public class SecCustomFormsDetailModel
    {
        private int _FieldsID;
        private Guid _GFieldsID;
        private Guid _GFormID;
        private string _FieldName;
        private string _FieldCaption;
        private byte _FieldTypeCode;
        private int _FieldSize;
        private Guid _GSecCustomFormsListMasterID;
        private string _DependFieldName;
        private Guid _GCompanyID;
        

        public int FieldsID
        {
            get { return _FieldsID; }
            set { _FieldsID = value; }
        }

        public Guid GFieldsID
        {
            get { return _GFieldsID; }
            set { _GFieldsID = value; }
        }


        public Guid GFormID
        {
            get { return _GFormID; }
            set { _GFormID = value; }
        }

        public string FieldName
        {
            get { return _FieldName; }
            set { _FieldName = value; }
        }

        public string FieldCaption
        {
            get { return _FieldCaption; }
            set { _FieldCaption = value; }
        }
       
        /// <summary>
        /// FieldTypeCode is a byte code and FieldTypeName is a separate settable string; nothing
        /// here keeps the two in step.
        /// </summary>
        public byte FieldTypeCode
        {
            get { return _FieldTypeCode; }
            set { _FieldTypeCode = value; }
        }
        public string FieldTypeName { get; set; }

        /// <summary>
        /// FieldSize and FieldSizeDecimal are stored as given with no range checks, so zero or
        /// negative sizes pass through.
        /// </summary>
        public int FieldSize
        {
            get { return _FieldSize; }
            set { _FieldSize = value; }
        }
        public int FieldSizeDecimal { get; set; }
        
        /// <summary>
        /// Shares its name with the key of SecCustomFormsListMasterModel and
        /// SecCustomFormsListModel, and it stays Guid.Empty when no value is assigned.
        /// </summary>
        public Guid GSecCustomFormsListMasterID
        {
            get { return _GSecCustomFormsListMasterID; }
            set { _GSecCustomFormsListMasterID = value; }
        }

        public string DependFieldName
        {
            get { return _DependFieldName; }
            set { _DependFieldName = value; }
        }
        public int FieldOrder  { get; set; }

        public Guid GCompanyID
        {
            get { return _GCompanyID; }
            set { _GCompanyID = value; }
        }
        /// <summary>
        /// IsVisible and IsEnabled default to false, so a new instance is hidden and disabled until
        /// a caller sets them.
        /// </summary>
        public bool IsVisible { get; set; }
        public bool IsEnabled { get; set; }
        /// <summary>
        /// Sizes and locations are kept as strings, so their text format is decided by whatever
        /// reads them and is not checked here.
        /// </summary>
        public string CtrlSize { get; set; }
        public string CtrlLocation { get; set; }
        public string lblSize { get; set; }
        public string lblLocation { get; set; }
        public string frmSize { get; set; }
        public string btnSize { get; set; }
        public string btnLocation { get; set; }
        public string Command { get; set; }
        
        /// <summary>
        /// GParentFieldsID and DependFieldType hold the dependency settings; DependFieldName above
        /// is a separate string that neither one fills in.
        /// </summary>
        public Guid GParentFieldsID { get; set; }
        public int DependFieldType { get; set; }
        /// <summary>
        /// Label for DependFieldType: 1 gives "from list", 2 gives "C# code" and 3 gives "SQL
        /// query". Any other value, including an unset 0, gives an empty string, so the field then
        /// shows no label.
        /// </summary>
        public string DependFieldTypeName {
            get {
                switch (DependFieldType)
                {
                    case 1:
                        return "از لیست";
                    case 2:
                        return "کد سی شارپ";
                    case 3:
                        return "کوئری اس کیو ال";
                    default:
                        return "";
                }
            }

        }
        public int WebColumn { get; set; }
        public int SpecialField { get; set; }
        public int CalcKind { get; set; }
        /// <summary>
        /// Label for SpecialField codes 1 to 7: company, fiscal year, current user name, form
        /// counter, current user id, current Shamsi date and current Gregorian date. For example,
        /// SpecialField 6 returns the Shamsi-date label, while 0 or 8 returns an empty string.
        /// </summary>
        public string SpecialFieldName
        {
            get
            {
                switch (SpecialField)
                {
                    case 1:
                        return "شرکت";
                    case 2:
                        return "سال مالی";
                    case 3:
                        return "نام کاربری کاربر جاری";
                    case 4:
                        return "شمارنده فرم";
                    case 5:
                        return "آی دی کاربر جاری";
                    case 6:
                        return "تاریخ جاری شمسی";
                    case 7:
                        return "تاریخ جاری میلادی";
                    default:
                        return "";
                }
            }
        }
        /// <summary>
        /// Label for CalcKind: 1 gives API, 2 gives "C# code" and 3 gives "SQL query", and anything
        /// else gives an empty string. The labels for 2 and 3 are the same texts
        /// DependFieldTypeName returns for its codes 2 and 3.
        /// </summary>
        public string CalcKindName
        {
            get
            {
                switch (CalcKind)
                {
                    case 1:
                        return "API";
                    case 2:
                        return "کد سی شارپ";
                    case 3:
                        return "کوئری اس کیو ال";
                    default:
                        return "";
                }
            }
        }
        /// <summary>
        /// CounterStart, DefaultValue and the flags below are plain settings; when unset,
        /// CounterStart is 0 and each flag is false.
        /// </summary>
        public int CounterStart { get; set; }
        public string DefaultValue { get; set; }
        public bool IsRequired { get; set; }
        public bool IsCalcSave { get; set; }
        public bool IsSystemField { get; set; }
        /// <summary>
        /// GPanelID, PanelTitle and ColumnCount place the field in a panel; PanelTitle is a stored
        /// label and is not looked up from GPanelID.
        /// </summary>
        public Guid GPanelID { get; set; }
        public string PanelTitle { get; set; }
        public int ColumnCount { get; set; }
    }
}
