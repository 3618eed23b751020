/*
 * Describes one Nashrie issue by month and year, with print status, print date and description.
 * nMonthName turns the month number into a name. ShamsiPrintDate gives either a formatted date or
 * a fixed Persian label, depending on PrintStatus.
 */
using System;

namespace SecretariatModel
{
    public class NashrieModel
    {
        public Guid GNashrieID { get; set; }
        private int _NashrieID;
        public int NashrieID
        {
            get { return _NashrieID; }
            set { _NashrieID = value; }
        }
        private char _PrintStatus;
        public char PrintStatus
        {
            get { return _PrintStatus; }
            set { _PrintStatus = value; }
        }
        private int _nMonth;
        public int nMonth
        {
            get { return _nMonth; }
            set { _nMonth = value; }
        }
        /// <summary>
        /// Maps nMonth 0 to 11 onto the twelve Persian calendar month names in order, so the index
        /// is zero-based. Case 11 and the default share the last name, so an out-of-range value
        /// such as 12 or -1 also returns it.
        /// </summary>
        public string nMonthName
        {
            get {
                switch (_nMonth)
                {
                    case 0: return "فروردين";
                    case 1: return "ارديبهشت";
                    case 2: return "خرداد";
                    case 3: return "تير";
                    case 4: return "مرداد";
                    case 5: return "شهريور";
                    case 6: return "مهر";
                    case 7: return "آبان";
                    case 8: return "آذر";
                    case 9: return "دي";
                    case 10: return "بهمن";
                    case 11:
                   default:
                        return "اسفند";
                }
            
                  
              } 
        }
        private DateTime _PrintDate;
        public DateTime PrintDate
        {
            get { return _PrintDate; }
            set { _PrintDate = value; }
        }
        private int _nYear;
        public int nYear
        {
            get { return _nYear; }
            set { _nYear = value; }
        }
        private string _Description;
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        /// <summary>
        /// Formats _PrintDate only when _PrintStatus is the character '1', which is what
        /// char.Parse("1") yields. Any other char, including the default '\0', returns the fixed
        /// label instead.
        /// </summary>
        public string ShamsiPrintDate {
            get {
                if (_PrintStatus == char.Parse("1"))
                    return DPA.CommonLibrary.AHelper.ToShamsi(_PrintDate);
                else
                    return "چاپ نشده";
            }
        }
    }
}
