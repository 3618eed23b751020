/*
 * Lists one member of a unit: the unit and member int and Guid IDs, start date, member number,
 * names, ShSh, birth data, father's name, national code and phone. ShamsiBirthDate and
 * ShamsiStartDate are read-only and recomputed through AHelper.ToShamsi on every read.
 */
using System;
using DORSANEX.CommonLibrary;

namespace SecretariatModel
{
    // Model
    public class UnitMembersModel
    {
        /// <summary>
        /// Empty constructor, so every field starts at its default: dates begin as
        /// DateTime.MinValue, numbers as 0 and strings as null.
        /// </summary>
        public UnitMembersModel()
        {
        }

        #region "Properties"

        /// <summary>
        /// The int and Guid unit IDs are independent, and the same holds for the member IDs below.
        /// </summary>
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


        private int _MemberNo;
        public int MemberNo
        {
            get { return _MemberNo; }
            set { _MemberNo = value; }
        }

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
        /// <summary>
        /// No guard for an unset BirthDate, so DateTime.MinValue is converted as is.
        /// </summary>
        public string ShamsiBirthDate
        {
            get
            {
                return AHelper.ToShamsi(_BirthDate);
            }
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
        /// Stored as given, with no length or digit check.
        /// </summary>
        private string _NationalCode;
        public string NationalCode
        {
            get { return _NationalCode; }
            set { _NationalCode = value; }
        }


        private string _Phone;
        public string Phone
        {
            get { return _Phone; }
            set { _Phone = value; }
        }

        /// <summary>
        /// Recomputed from _StartDate on each read. There is no stored string form, unlike
        /// fStartDate in UnitInfo2MobasherModel.
        /// </summary>
        public string ShamsiStartDate
        {
            get { return AHelper.ToShamsi(_StartDate); }
        }

        #endregion
    }
}
