/*
 * Lookup row for a SenfiGrade code and its name, with an int and Guid key pair. Nothing links it
 * to ParvaneKasbModel.GradeName, which hardcodes its own labels for codes "0" to "4".
 */
using System;

namespace SecretariatModel
{
    public class SenfiGradeModel
    {
       
        private int _sgID;
        private Guid _GsgID;
        private string _SenfiGrade;
        private string _SenfiGradeName;
      
        public SenfiGradeModel()
        {
        }

        public Guid GsgID
        {
            get { return _GsgID; }
            set { _GsgID = value; }
        }
        public int sgID
        {
            get { return _sgID; }
            set { _sgID = value; }
        }
        public string SenfiGrade
        {
            get { return _SenfiGrade; }
            set { _SenfiGrade = value; }
        }
        public string SenfiGradeName
        {
            get { return _SenfiGradeName; }
            set { _SenfiGradeName = value; }
        }       
    }
}
