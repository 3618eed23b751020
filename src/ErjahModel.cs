/*
 * Describes one referral record: its number and date, sender and receiver, linked letter and form,
 * urgency, status and action state. Most members are plain auto-properties. A few read-only
 * properties turn ErjahDate and the byte codes Emergence, ErjahStatus and ErjahEghdamStatus into
 * display text on every read, so they stay current when those values change. The Shamsi view and
 * expiry date strings are set separately and are not derived from their DateTime counterparts.
 */
using System;

namespace SecretariatModel
{
    /// <summary>
    /// مدل ارجاع
    /// </summary>
    public class ErjahModel
    {
        #region "Properties"
        public Guid GErjahID { get; set; }
        public int ErjahNo { get; set; }
        public DateTime ErjahDate { get; set; }
        /// <summary>
        /// Returns an empty string while ErjahDate still holds DateTime.MinValue, the default of an
        /// unset DateTime, so AHelper.ToShamsi is called only on an assigned date.
        /// </summary>
        public string ShamsiErjahDate
        {
            get
            {
                string res = "";
                if (ErjahDate != DateTime.MinValue)
                    res = DORSANEX.CommonLibrary.AHelper.ToShamsi(ErjahDate);
                return res;
            }
        }
        /// <summary>
        /// Gives the 24-hour hour and minute of ErjahDate, e.g. 14:05 for a date at 2:05 PM, or an
        /// empty string when ErjahDate is unset.
        /// </summary>
        public string ShamsiErjahTime
        {
            get
            {
                string res = "";
                if (ErjahDate != DateTime.MinValue)
                    res = ErjahDate.ToString("HH:mm");
                return res;
            }
        }
        public bool Runevesht { get; set; }
        public byte Emergence { get; set; }
        public bool ErjahViewStatus { get; set; }
        public DateTime? ErjahViewDate { get; set; }
        /// <summary>
        /// Stored as given and not computed from ErjahViewDate, so whoever fills the model must set
        /// both.
        /// </summary>
        public string ShamsiErjahViewDate { get; set; }
        /// <summary>
        /// Maps Emergence 0 to 3 to its label; any other byte falls back to the label for 0, which
        /// the title starts with. When ErjahViewStatus is false, a [جدید] marker is appended, so
        /// Emergence 1 on an unviewed referral gives فوری[جدید].
        /// </summary>
        public string EmergenceTitle
        {
            get
            {
                string title = "عادی";
                switch (Emergence)
                {
                    case 0: title = "عادی"; break;
                    case 1: title = "فوری"; break;
                    case 2: title = "خیلی فوری"; break;
                    case 3: title = "آنی"; break;
                }
                return title + (!ErjahViewStatus ? "[جدید]" : "");
            }
        }
        public DateTime? ExpireDate { get; set; }
        /// <summary>
        /// Like ShamsiErjahViewDate, this is set directly and is not derived from ExpireDate.
        /// </summary>
        public string ShamsiExpireDate { get; set; }
        public string ErjahDesc { get; set; }
        public byte ErjahStatus { get; set; }
        /// <summary>
        /// Maps ErjahStatus 0 to 3 to a label. Unlike EmergenceTitle, any other value yields an
        /// empty string.
        /// </summary>
        public string ErjahStatusTitle
        {
            get
            {
                string res = "";
                switch (ErjahStatus)
                {
                    case 0: res = "عادی"; break;
                    case 1: res = "ارجاع شده"; break;
                    case 2: res = "بایگانی شده"; break;
                    case 3: res = "بایگانی موقت"; break;
                }
                return res;
            }
        }
        public byte ErjahEghdamStatus { get; set; }
        /// <summary>
        /// Maps ErjahEghdamStatus 0 to 3 to a label and returns an empty string for any other
        /// value, such as 5.
        /// </summary>
        public string ErjahEghdamName
        {
            get
            {
                string res = "";
                switch (ErjahEghdamStatus)
                {
                    case 0: res = "اقدام نشده"; break;
                    case 1: res = "در حال اقدام"; break;
                    case 2: res = "مسدود"; break;
                    case 3: res = "تمام شده"; break;
                }
                return res;
            }
        }
        public byte ErjahKind { get; set; }
        public string ErjahKindTitle { get; set; }
        public int OperKind { get; set; }
        public string OperKindName { get; set; }
        public Guid GFormID { get; set; }
        public Guid GLetterID { get; set; }
        public int IndicatorNo { get; set; }
        public Guid GMainPageID { get; set; }
        public Guid GReceiverID { get; set; }
        public string ReceiverName { get; set; }
        public string ReceiverCode { get; set; }
        public Guid GSenderID { get; set; }
        public string SenderName { get; set; }
        public string SenderCode { get; set; }
        public Guid BMName { get; set; }
        public Guid WfInstanceId { get; set; }
        public string MainPageCode { get; set; }
        public string MainPageTitle { get; set; }
        public Guid GCompanyID { get; set; }
        public Guid GActivityID { get; set; }
        #endregion
    }
}
