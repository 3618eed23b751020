/*
 * Holds seventeen string settings for one record, identified by a SheetRangeID/GSheetRangeID pair
 * and linked by uCode/GuCode. Each setting is a plain string named after an area, such as
 * LetterSadere, Structure, Model or Reports. The class stores and returns them without parsing,
 * defaults or checks, so the allowed values and their meaning come from the code that fills and
 * reads them. A new instance has every setting null.
 */
using System;

namespace SecretariatModel
{
    public class SheetRangeModel
    {
        private int _SheetRangeID;
        private Guid _GSheetRangeID;
        /// <summary>
        /// uCode and GuCode form a second key pair, separate from the record's own keys, and
        /// nothing here ties the int to the Guid.
        /// </summary>
        private int _uCode;
        private Guid _GuCode;
        private string _LetterSadere;
        private string _LetterVarede;
        private string _LetterSearch;
        private string _Subject;
        private string _Kelase;

        /// <summary>
        /// Blank lines split the settings into groups, but a field's group changes nothing in how
        /// it is stored.
        /// </summary>
        private string _Structure;
        private string _Natayej;
        private string _SendRecieve;
        private string _DefPerson;
        private string _Attach;

        private string _Model;        
        private string _Action;
        private string _Setting;

        private string _Members;
        private string _Union;
        private string _Nashrie;        
        private string _Reports;

        public SheetRangeModel()
        {
        }

        public Guid GSheetRangeID
        {
            get { return _GSheetRangeID; }
            set { _GSheetRangeID = value; }
        }
        public int SheetRangeID
        {
            get { return _SheetRangeID; }
            set { _SheetRangeID = value; }
        }
        public Guid GuCode
        {
            get { return _GuCode; }
            set { _GuCode = value; }
        }
        public int uCode
        {
            get { return _uCode; }
            set { _uCode = value; }
        }        
        /// <summary>
        /// Properties map one to one onto the fields with no transformation, so a value read back
        /// is the same string reference that was set.
        /// </summary>
        public string LetterSadere 
        {
            get { return _LetterSadere; }
            set { _LetterSadere = value; } 
        }
        public string LetterVarede
        {
            get { return _LetterVarede; }
            set { _LetterVarede = value; }
        }
        public string LetterSearch
        {
            get { return _LetterSearch; }
            set { _LetterSearch = value; }
        }    
        public string Subject
        {
            get { return _Subject; }
            set { _Subject = value; }
        }
        public string Kelase
        {
            get { return _Kelase; }
            set { _Kelase = value; }
        }
        public string Structure
        {
            get { return _Structure; }
            set { _Structure = value; }
        }
        public string Natayej
        {
            get { return _Natayej; }
            set { _Natayej = value; }
        }
        public string SendRecieve
        {
            get { return _SendRecieve; }
            set { _SendRecieve = value; }
        }
        public string DefPerson
        {
            get { return _DefPerson; }
            set { _DefPerson = value; }
        }
        public string Attach
        {
            get { return _Attach; }
            set { _Attach = value; }
        }
        public string Model
        {
            get { return _Model; }
            set { _Model = value; }
        }        
        public string Action
        {
            get { return _Action; }
            set { _Action = value; }
        }
        public string Setting
        {
            get { return _Setting; }
            set { _Setting = value; }
        }
        public string Members
        {
            get { return _Members; }
            set { _Members = value; }
        }
        public string Union
        {
            get { return _Union; }
            set { _Union = value; }
        }
        public string Nashrie
        {
            get { return _Nashrie; }
            set { _Nashrie = value; }
        }
        public string Reports
        {
            get { return _Reports; }
            set { _Reports = value; }
        }
    }
}
