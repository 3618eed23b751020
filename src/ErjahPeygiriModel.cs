/*
 * Records a follow-up state for an Erjah entry: the entry and structure ids (int and Guid), a
 * creation date and a status code.
 */
using System;


namespace SecretariatModel
{
  public  class ErjahPeygiriModel :BaseEntity
    {
        public Guid GErjahID { get; set; }
        private int _ErjahID;
        public int ErjahID
        {
            get { return _ErjahID; }
            set { _ErjahID = value; }
        }
        public Guid GStructureID { get; set; }
        private int _StructureID;
        public int StructureID
        {
            get { return _StructureID; }
            set { _StructureID = value; }
        }

        /// <summary>
        /// A plain DateTime; an instance never assigned keeps DateTime.MinValue.
        /// </summary>
        private DateTime _CreateDate;
        public  DateTime CreateDate
        {
            get { return _CreateDate; }
            set { _CreateDate = value; }
        }

        /// <summary>
        /// Stored as a byte, so only codes 0 to 255 fit, and assigning an int code needs an
        /// explicit cast.
        /// </summary>
        private byte _PeygiriStatusCode;
        public byte PeygiriStatusCode
        {
            get { return _PeygiriStatusCode; }
            set { _PeygiriStatusCode = value; }
        }

    }
}
