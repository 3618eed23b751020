/*
 * Carries one record that links a MasdodID and a UnitInfoID with an incoming letter (number, date,
 * sender), an outgoing letter (number, date, receiver) and a description. Every accessor passes
 * values straight through to a backing field. The Guid properties are stored apart from their int
 * counterparts.
 */
using System;

namespace SecretariatModel
{
    public class MasdodUnitInfoModel : BaseEntity
    {
        public Guid GMasdodID { get; set; }
        private int _MasdodID;
        public int MasdodID
        {
            get { return _MasdodID; }
            set { _MasdodID = value; }
        }
        public Guid GUnitInfoID { get; set; }
        private int _UnitInfoID;
        public int UnitInfoID
        {
            get { return _UnitInfoID; }
            set { _UnitInfoID = value; }
        }
        private string _IncomeLetterNo;
        public string IncomeLetterNo
        {
            get { return _IncomeLetterNo; }
            set { _IncomeLetterNo = value; }
        }
        private Nullable<DateTime> _IncomeLetterDate;
        /// <summary>
        /// Nullable, so the date can be left unset as null instead of defaulting to
        /// DateTime.MinValue.
        /// </summary>
        public Nullable<DateTime> IncomeLetterDate
        {
            get { return _IncomeLetterDate; }
            set { _IncomeLetterDate = value; }
        }
        private string _Sender;
        public string Sender
        {
            get { return _Sender; }
            set { _Sender = value; }
        }
        private string _OutgoLetterNo;
        public string OutgoLetterNo
        {
            get { return _OutgoLetterNo; }
            set { _OutgoLetterNo = value; }
        }
        private Nullable<DateTime> _OutgoLetterDate;
        /// <summary>
        /// Nullable like IncomeLetterDate; the letter numbers are strings, so they are kept exactly
        /// as entered rather than parsed.
        /// </summary>
        public Nullable<DateTime> OutgoLetterDate
        {
            get { return _OutgoLetterDate; }
            set { _OutgoLetterDate = value; }
        }
        private string _Receiver;
        public string Receiver
        {
            get { return _Receiver; }
            set { _Receiver = value; }
        }
        private string _Description;
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
      
    }
}
