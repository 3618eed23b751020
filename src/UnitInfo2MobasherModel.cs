/*
 * Combines the same link fields as UnitInfo2MemberModel with the linked person's details: names,
 * ShSh, birth date and city, SodorCity, father's name and card serial. Both DateTime values also
 * have read-only Shamsi strings, which AHelper.ToShamsi formats on every read. The extra
 * fStartDate string is stored on its own beside StartDate.
 */
using System;
using DORSANEX.CommonLibrary;

namespace SecretariatModel
{
    // Model
    public class UnitInfo2MobasherModel
    {
        #region "Properties"

        /// <summary>
        /// Uses the same UnitInfo2Member names as the other link model and holds this link's own
        /// int and Guid IDs, set independently.
        /// </summary>
        private int _UnitInfo2MemberID;
        public Guid GUnitInfo2MemberID { get; set; }
        public int UnitInfo2MemberID
        {
            get { return _UnitInfo2MemberID; }
            set { _UnitInfo2MemberID = value; }
        }

        private int _UnitInfoID;
        public Guid GUnitInfoID { get; set; }
        public int UnitInfoID
        {
            get { return _UnitInfoID; }
            set { _UnitInfoID = value; }
        }

        private int _MemberID;
        public Guid GMemberID { get; set; }
        public int MemberID
        {
            get { return _MemberID; }
            set { _MemberID = value; }
        }

        private DateTime _StartDate;
        public DateTime StartDate
        {
            get { return _StartDate; }
            set { _StartDate = value; }
        }

        private string _Status;
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        /// <summary>
        /// A separate string beside StartDate. It is neither derived from StartDate nor updates it,
        /// so the two can differ.
        /// </summary>
        private string _fStartDate;
        public string fStartDate
        {
            get { return _fStartDate; }
            set { _fStartDate = value; }
        }

        #endregion

        #region "member properties"
        private string _FirstName;
        public string FirstName
        {
            get { return _FirstName; }
            set { _FirstName = value; }
        }

        private string _LastName;
        public string LastName
        {
            get { return _LastName; }
            set { _LastName = value; }
        }

        private string _ShSh;
        public string ShSh
        {
            get { return _ShSh; }
            set { _ShSh = value; }
        }

        private DateTime _BirthDate;
        public DateTime BirthDate
        {
            get { return _BirthDate; }
            set { _BirthDate = value; }
        }

        private string _BirthCity;
        public string BirthCity
        {
            get { return _BirthCity; }
            set { _BirthCity = value; }
        }

        private string _SodorCity;
        public string SodorCity
        {
            get { return _SodorCity; }
            set { _SodorCity = value; }
        }


        private string _FatherName;
        public string FatherName
        {
            get { return _FatherName; }
            set { _FatherName = value; }
        }

        /// <summary>
        /// Converts _BirthDate on each read with no check for an unset date, so an unset BirthDate
        /// is passed on as DateTime.MinValue.
        /// </summary>
        public string ShamsiBirthDate
        {
            get { return AHelper.ToShamsi(_BirthDate); }
        }

        /// <summary>
        /// Applies the same conversion to _StartDate and is independent of the stored fStartDate
        /// string.
        /// </summary>
        public string ShamsiStartDate
        {
            get { return AHelper.ToShamsi(_StartDate); }
        }

        private string _CardSerial;
        public string CardSerial
        {
            get { return _CardSerial; }
            set { _CardSerial = value; }
        }
        #endregion
    }
}
