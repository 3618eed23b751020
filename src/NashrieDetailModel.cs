/*
 * Holds one detail row of a Nashrie master record: the NashrieMasterId it belongs to, a Mantaghe
 * with its name, the print status code and name, Tirage and a print date. It does not derive from
 * BaseEntity.
 */
using System;

namespace SecretariatModel
{
    public class NashrieDetailModel
    {
        public Guid GId { get; set; }
        private int _Id;
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        public Guid GNashrieMasterId { get; set; }
        private int _NashrieMasterId;
        public int NashrieMasterId
        {
            get { return _NashrieMasterId; }
            set { _NashrieMasterId = value; }
        }
        private byte _Mantaghe;
        public byte Mantaghe
        {
            get { return _Mantaghe; }
            set { _Mantaghe = value; }
        }
        private string _MantagheName;
        public string MantagheName
        {
            get { return _MantagheName; }
            set { _MantagheName = value; }
        }
        private string _PrintStatusName;
        public string PrintStatusName
        {
            get { return _PrintStatusName; }
            set { _PrintStatusName = value; }
        }
        private byte _PrintStatus;
        /// <summary>
        /// A byte code stored beside PrintStatusName; the two are set separately and are not kept
        /// in step.
        /// </summary>
        public byte PrintStatus
        {
            get { return _PrintStatus; }
            set { _PrintStatus = value; }
        }
        private int _Tirage;
        public int Tirage
        {
            get { return _Tirage; }
            set { _Tirage = value; }
        }
        private string _PrintDate;
        /// <summary>
        /// PrintDate is a string here, not a DateTime as in NashrieModel, so it holds whatever text
        /// is assigned.
        /// </summary>
        public string PrintDate
        {
            get { return _PrintDate; }
            set { _PrintDate = value; }
        }

    }
}
