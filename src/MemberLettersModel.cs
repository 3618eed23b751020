/*
 * Describes one letter issued to a member from a template, with its status, approval and print
 * dates, receiver and subject ids and a back-letter reference. Most members are pass-through
 * accessors. StatusName and the two Shamsi date properties are read-only and are computed from the
 * backing fields on each read, so they follow later changes to Status, OkDate and PrintDate. Each
 * int id sits beside a Guid that is stored separately.
 */
using System;

namespace SecretariatModel
{
    public class MemberLettersModel : BaseEntity
    {
        public Guid GMemberLetterID { get; set; }
        private int _MemberLetterID;
        public int MemberLetterID
        {
            get { return _MemberLetterID; }
            set { _MemberLetterID = value; }
        }
        public Guid GMemberID { get; set; }
        private int _MemberID;
        public int MemberID
        {
            get { return _MemberID; }
            set { _MemberID = value; }
        }
        public Guid GTemplateID { get; set; }
        private int _TemplateID;
        public int TemplateID
        {
            get { return _TemplateID; }
            set { _TemplateID = value; }
        }
        private string _TemplateName;
        public string TemplateName
        {
            get { return _TemplateName; }
            set { _TemplateName = value; }
        }
        private string _Status;
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        /// <summary>
        /// Maps the string Status to a fixed Persian label: "1", "2" and "3" each get their own
        /// text. Any other value, including null, falls through the switch and returns an empty
        /// string. For example, Status "2" returns the second label and Status "4" returns "".
        /// </summary>
        public string StatusName { 
            get {
                  string statusName = "";
                  switch (_Status)
                  {
                      case   "1":
                          statusName = "چاپ نشده";
                          break;
                      case "2":
                          statusName = "چاپ شده";
                          break;
                      case "3":
                          statusName = "تاييد شده";
                          break;
                  }
                  return statusName;
            } 
        }
        private System.DateTime _OkDate;
        public DateTime OkDate
        {
            get { return _OkDate; }
            set { _OkDate = value; }
        }

        /// <summary>
        /// Recomputed from _OkDate through AHelper.ToShamsi on every read. OkDate is a non-nullable
        /// DateTime, so an unset value is passed as DateTime.MinValue.
        /// </summary>
        public string ShamsiOkDate
        {
            get {
                return DPA.CommonLibrary.AHelper.ToShamsi(_OkDate);
            }
        }
        private System.DateTime _PrintDate;
        public DateTime PrintDate
        {
            get { return _PrintDate; }
            set { _PrintDate = value; }
        }
        /// <summary>
        /// Works the same way as ShamsiOkDate but for _PrintDate; with no setter, it changes only
        /// when PrintDate is set.
        /// </summary>
        public string ShamsiPrintDate
        {
            get
            {
                return DPA.CommonLibrary.AHelper.ToShamsi(_PrintDate);
            }
        }
        public Guid GReceiverID { get; set; }
        private int _ReceiverID;
        public int ReceiverID
        {
            get { return _ReceiverID; }
            set { _ReceiverID = value; }
        }
         public Guid GReceiverSematID { get; set; }
        private int _ReceiverSematID;
        public int ReceiverSematID
        {
            get { return _ReceiverSematID; }
            set { _ReceiverSematID = value; }
        }
        public Guid GSubjectID { get; set; }
        private int _SubjectID;
        public int SubjectID
        {
            get { return _SubjectID; }
            set { _SubjectID = value; }
        }
        public Guid GLetterID { get; set; }
        private int _LetterID;
        public int LetterID
        {
            get { return _LetterID; }
            set { _LetterID = value; }
        }
        private int _LetterNo;
        public int LetterNo
        {
            get { return _LetterNo; }
            set { _LetterNo = value; }
        }
        private string _BackLetterNo;
        public string BackLetterNo
        {
            get { return _BackLetterNo; }
            set { _BackLetterNo = value; }
        }
        private Nullable<DateTime> _BackLetterDate;
        /// <summary>
        /// BackLetterDate is nullable, unlike OkDate and PrintDate, so a record with no back letter
        /// can leave it null.
        /// </summary>
        public Nullable<DateTime> BackLetterDate
        {
            get { return _BackLetterDate; }
            set { _BackLetterDate = value; }
        }
        private string _BackLetterSharh;
        public string BackLetterSharh
        {
            get { return _BackLetterSharh; }
            set { _BackLetterSharh = value; }
        }
    }
}
