/*
 * Holds one row with an Id, MemberNo, MahalName, Mantaghe, Avenue, BluePelak, FirstName and
 * PostCode. It uses m_-prefixed backing fields rather than the underscore style of the other
 * models, but the accessors still only pass values through. The Guid GId is stored apart from the
 * int Id.
 */
using System;

namespace SecretariatModel
{
    public class OrginazationNashrieModel
    {
        public Guid GId { get; set; }
        private int m_Id;
        public int Id
        {
            get { return m_Id; }
            set { m_Id = value; }
        }
        private int m_MemberNo;
        public int MemberNo
        {
            get { return m_MemberNo; }
            set { m_MemberNo = value; }
        }
        private string m_MahalName;
        public string MahalName
        {
            get { return m_MahalName; }
            set { m_MahalName = value; }
        }
        private int m_Mantaghe;
        /// <summary>
        /// Mantaghe is an int, as in MembersModel, rather than a byte as in MantagheModel and
        /// NashrieDetailModel.
        /// </summary>
        public int Mantaghe
        {
            get { return m_Mantaghe; }
            set { m_Mantaghe = value; }
        }
        private string m_Avenue;
        public string Avenue
        {
            get { return m_Avenue; }
            set { m_Avenue = value; }
        }
        private string m_BluePelak;
        public string BluePelak
        {
            get { return m_BluePelak; }
            set { m_BluePelak = value; }
        }
        private string m_FirstName;
        public string FirstName
        {
            get { return m_FirstName; }
            set { m_FirstName = value; }
        }
        private string m_PostCode;
        public string PostCode
        {
            get { return m_PostCode; }
            set { m_PostCode = value; }
        }
       
    }
}
