/*
 * Stores one SuratJalase entry for a session: its own key pair, the session key pair, a
 * description text and an attached-file key pair. Only keys are kept for the session and file, so
 * no file content or session detail travels with the object. Each int and Guid pair is set
 * independently, and a new instance holds 0, Guid.Empty and null.
 */
using System;

namespace SecretariatModel
{
    public class SuratJalaseModel
    {
        private int _SuratJalaseID;
        private Guid _GSuratJalaseID;
        private int _SessionID;
        private Guid _GSessionID;
        private string _SuratJalaseDes;
        private int _AttachFilesID;
        private Guid _GAttachFilesID;
       
        public SuratJalaseModel()
        {
        }

        public Guid GSuratJalaseID
        {
            get { return _GSuratJalaseID; }
            set { _GSuratJalaseID = value; }
        }
        public int SuratJalaseID
        {
            get { return _SuratJalaseID; }
            set { _SuratJalaseID = value; }
        }
        public Guid GSessionID
        {
            get { return _GSessionID; }
            set { _GSessionID = value; }
        }
        public int SessionID
        {
            get { return _SessionID; }
            set { _SessionID = value; }
        }
        public string SuratJalaseDes
        {
            get { return _SuratJalaseDes; }
            set { _SuratJalaseDes = value; }
        }
        public Guid GAttachFilesID
        {
            get { return _GAttachFilesID; }
            set { _GAttachFilesID = value; }
        }
        public int AttachFilesID
        {
            get { return _AttachFilesID; }
            set { _AttachFilesID = value; }
        }

    }
}
