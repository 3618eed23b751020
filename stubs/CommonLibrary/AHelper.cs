// Stand-in for the maker's common library, which is not to be had: it holds only the member
// that the models call, AHelper.ToShamsi, in both namespaces the models name.
using System;
using System.Globalization;

namespace DPA.CommonLibrary
{
    /// <summary>
    /// Date helpers of the common library.
    /// </summary>
    public static class AHelper
    {
        private static readonly PersianCalendar persianCalendar = new PersianCalendar();

        /// <summary>
        /// Gives the Persian-calendar date as "yyyy/MM/dd", zero-padded, or "" for a date before
        /// the calendar's first day (such as an unset DateTime.MinValue).
        /// </summary>
        public static string ToShamsi(DateTime date)
        {
            if (date < persianCalendar.MinSupportedDateTime)
                return "";
            return string.Format("{0:0000}/{1:00}/{2:00}",
                persianCalendar.GetYear(date),
                persianCalendar.GetMonth(date),
                persianCalendar.GetDayOfMonth(date));
        }
    }
}

namespace DORSANEX.CommonLibrary
{
    /// <summary>
    /// Date helpers of the common library, under its other namespace.
    /// </summary>
    public static class AHelper
    {
        /// <summary>
        /// Gives the Persian-calendar date as "yyyy/MM/dd"; see DPA.CommonLibrary.AHelper.
        /// </summary>
        public static string ToShamsi(DateTime date)
        {
            return DPA.CommonLibrary.AHelper.ToShamsi(date);
        }
    }
}
