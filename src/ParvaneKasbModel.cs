/*
 * Describes one record tied to a unit through ParvaneNo, ParvaneKind, AllowNo, three dates, a
 * grade, a status and a description. Raw values sit in backing fields, and read-only properties
 * turn them into display text. The three Shamsi date properties pass the stored DateTime through
 * AHelper.ToShamsi on each read. ParvaneKindName, StatusName and GradeName map short codes to
 * fixed Persian labels. ParvaneKasbReportModel inherits every field and label and adds member
 * details for reports.
 */
using System;

namespace SecretariatModel
{
    public class ParvaneKasbModel
    {
        private int _ParvaneKasbID;
        private Guid _GParvaneKasbID;
        private int _UnitInfoID;
        private Guid _GUnitInfoID;
        private string _ParvaneNo;
        /// <summary>
        /// _ParvaneKind is a byte code, and only 0 to 6 have labels in ParvaneKindName.
        /// </summary>
        private byte _ParvaneKind;
        private string _AllowNo;
        private DateTime _AllowDate;
        private DateTime _SodorDate;
        private DateTime _EtebarDate;
        private string _Description;
        private string _ParvaneStatus; // 1:faal ,2: abtal,3:enqeza
        private string _SenfiGrade;
        public ParvaneKasbModel()
        {
        }

        public Guid GParvaneKasbID
        {
            get { return _GParvaneKasbID; }
            set { _GParvaneKasbID = value; }
        }
        public int ParvaneKasbID
        {
            get { return _ParvaneKasbID; }
            set { _ParvaneKasbID = value; }
        }

        public Guid GUnitInfoID
        {
            get { return _GUnitInfoID; }
            set { _GUnitInfoID = value; }
        }
        public int UnitInfoID
        {
            get { return _UnitInfoID; }
            set { _UnitInfoID = value; }
        }

        public string ParvaneNo
        {
            get
            {
                return _ParvaneNo;
            }
            set
            {
                _ParvaneNo = value;
            }
        }
        public byte ParvaneKind
        {
            get
            {
                return _ParvaneKind;
            }
            set
            {
                _ParvaneKind = value;
            }
        }

        /// <summary>
        /// Switches on the byte code. 0 gives the unspecified label and 1 to 5 give one- to
        /// five-year labels, but 6 gives the ten-year label, so the code is not a year count. Any
        /// value from 7 to 255 matches no case and leaves S empty; for example, ParvaneKind = 9
        /// returns "".
        /// </summary>
        public string ParvaneKindName
        {
            get
            {
                string S = "";
                switch (_ParvaneKind)
                {
                    case 0: S = "نا مشخص"; break;
                    case 1: S = "يكساله"; break;
                    case 2: S = "دو ساله"; break;
                    case 3: S = "سه ساله"; break;
                    case 4: S = "چهار ساله"; break;
                    case 5: S = "پنج ساله"; break;
                    case 6: S = "ده ساله"; break;
                }
                return S;
            }
        }
        
        public string AllowNo
        {
            get
            {
                return _AllowNo;
            }
            set
            {
                _AllowNo = value;
            }
        }



        public DateTime AllowDate
        {
            get
            {
                return _AllowDate;
            }
            set
            {
                _AllowDate = value;
            }
        }

        /// <summary>
        /// Computed on every read from _AllowDate, so it always reflects the latest AllowDate. If
        /// AllowDate was never set, the helper receives DateTime.MinValue.
        /// </summary>
        public string ShamsiAllowDate
        {
            get
            {
                return DPA.CommonLibrary.AHelper.ToShamsi(_AllowDate);
            }
        }
        public DateTime SodorDate
        {
            get
            {
                return _SodorDate;
            }
            set
            {
                _SodorDate = value;
            }
        }
        /// <summary>
        /// Same on-read conversion as ShamsiAllowDate, applied to _SodorDate.
        /// </summary>
        public string ShamsiSodorDate
        {
            get
            {
                return DPA.CommonLibrary.AHelper.ToShamsi(_SodorDate );
            }
        }

        public DateTime EtebarDate
        {
            get
            {
                return _EtebarDate;
            }
            set
            {
                _EtebarDate = value;
            }
        }

        /// <summary>
        /// Same on-read conversion, applied to _EtebarDate.
        /// </summary>
        public string ShamsiEtebarDate
        {
            get
            {
                return DPA.CommonLibrary.AHelper.ToShamsi(_EtebarDate);
            }
        }

        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
            }
        }

        public string ParvaneStatus
        {
            get
            {
                return _ParvaneStatus;
            }
            set
            {
                _ParvaneStatus = value;
            }
        }

        /// <summary>
        /// Compares the string code with ordinal equality against "1", "2" and "3". Null, padded
        /// values such as " 1", or any other text fall through to the empty string.
        /// </summary>
        public string StatusName
        {
            get 
            {
                if (_ParvaneStatus == "1")
                    return "فعال";
                else if (_ParvaneStatus == "2")
                    return "ابطال شده";
                else if (_ParvaneStatus == "3")
                    return "انقضاء شده";
                else
                    return "";
            }
        }

        public string SenfiGrade
        {
            get
            {
                return _SenfiGrade;
            }
            set
            {
                _SenfiGrade = value;
            }
        }

        /// <summary>
        /// Follows the same pattern for grades. "0" gives the unspecified label, "1" to "3" give
        /// numbered grade labels, and "4" gives a distinct named label rather than a fourth number.
        /// Anything else returns the empty string. These labels are hardcoded and are not read from
        /// SenfiGradeModel.
        /// </summary>
        public string GradeName
        {
            get 
            {
                if (_SenfiGrade == "0")
                    return "نا مشخص";
                else if (_SenfiGrade == "1")
                    return "درجه 1";
                else if (_SenfiGrade == "2")
                    return "درجه 2";
                else if (_SenfiGrade == "3")
                    return "درجه 3";
                else if (_SenfiGrade == "4")
                    return "ممتاز";
                else
                    return "";
            }
        }
    }

    /// <summary>
    /// Report row that adds MemberNo and MemberName to every inherited field, so report code can
    /// fill one object per row with its member's details.
    /// </summary>
    public class ParvaneKasbReportModel : ParvaneKasbModel
    {
        private int _MemberNo ;
        private string _MemberName;

        public ParvaneKasbReportModel()
        {
        }

        public int MemberNo
        {
            get
            {
                return _MemberNo;
            }
            set
            {               
                _MemberNo = value;
            }
        }
        public string MemberName
        {
            get
            {
                return _MemberName;
            }
            set
            {
                _MemberName = value;
            }
        }

    }

}
