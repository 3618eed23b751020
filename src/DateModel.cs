/*
 * Holds a date range as two DateTime values and gives each end a read-only text form produced by
 * AHelper.ToShamsi from the stored date.
 */
using System;
using DPA.CommonLibrary;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace SecretariatModel
{
    public class DateModel:BaseEntity
    {
        private DateTime _FromDate;

        public DateTime FromDate
        {
            get { return _FromDate; }
            set { _FromDate = value; }
        }

        /// <summary>
        /// Has no setter and no field of its own; it converts _FromDate on every read, so it always
        /// follows the current FromDate.
        /// </summary>
        public string ShamsiFromDate
        {
            get { return AHelper.ToShamsi(_FromDate); }
        }


        private DateTime _ToDate;

        public DateTime ToDate
        {
            get { return _ToDate; }
            set { _ToDate = value; }
        }

        /// <summary>
        /// Works like ShamsiFromDate but reads _ToDate; nothing here checks that ToDate is not
        /// before FromDate.
        /// </summary>
        public string ShamsiToDate
        {
            get { return AHelper.ToShamsi(_ToDate); }
        }


    }
}
