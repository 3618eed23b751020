/*
 * Plain data row that links an Ebtal entry to a unit-info entry and records an incoming letter
 * (number, date, sender) and an outgoing letter (number, date, receiver), plus a description. Each
 * property only reads or writes its private field, with no checks and no derived values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace SecretariatModel
{
    public class EbtalUnitInfoModel : BaseEntity
    {
        private int _EbtalID;
        private int _UnitInfoID;
        private string _IncomeLetterNo;
        /// <summary>
        /// Nullable, so an incoming letter can be stored without a date; null means no date, not
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? _IncomeLetterDate;
        private string _Sender;
        private string _OutgoLetterNo;
        /// <summary>
        /// Nullable like _IncomeLetterDate, so the outgoing side can stay empty while only the
        /// incoming letter is known.
        /// </summary>
        private DateTime? _OutgoLetterDate;
        private string _Receiver;
        private string _Description;


        /// <summary>
        /// Each referenced record is held both as a Guid and as an int; the class stores each as
        /// assigned and does not keep the pair in step.
        /// </summary>
        public Guid GEbtalID { get; set; }
        public int EbtalID
        {
            get { return _EbtalID; }
            set { _EbtalID = value; }
        }

        public Guid GUnitInfoID { get; set; }
        public int UnitInfoID
        {
            get { return _UnitInfoID; }
            set { _UnitInfoID = value; }
        }

        public string IncomeLetterNo
        {
            get { return _IncomeLetterNo; }
            set { _IncomeLetterNo = value; }
        }

        public DateTime? IncomeLetterDate
        {
            get { return _IncomeLetterDate; }
            set { _IncomeLetterDate = value; }
        }

        public string Sender
        {
            get { return _Sender; }
            set { _Sender = value; }
        }

        public string OutgoLetterNo
        {
            get { return _OutgoLetterNo; }
            set { _OutgoLetterNo = value; }
        }

        public DateTime? OutgoLetterDate
        {
            get { return _OutgoLetterDate; }
            set { _OutgoLetterDate = value; }
        }

        public string Receiver
        {
            get { return _Receiver; }
            set { _Receiver = value; }
        }

        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }


    }
}
