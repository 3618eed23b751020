/*
 * Holds nine text slots named for points around add, delete, update, save and load, plus Guid keys
 * for the record and its form. Each slot is an independent auto-property that stays null until
 * set. Nothing here runs or validates the text, and pairs such as BeforeAdd and AfterAdd are not
 * linked.
 */
using System;


namespace SecretariatModel
{
	public class SecCustomFormsCodeModel
    {

        
        #region PublicProperty

        public Guid GCustomFormsCodeID { get; set; }
        public Guid GFormID { get; set; }
        public string BeforeAdd
        {
            get;
            set;
        }

        public string AfterAdd
        {
            get;
            set;
        }

        public string BeforeDelete
        {
            get;
            set;
        }

        public string AfterDelete
        {
            get;
            set;
        }
        public string BeforeUpdate
        {
            get;
            set;
        }

        public string AfterUpdate
        {
            get;
            set;
        }
        public string BeforeSave
        {
            get;
            set;
        }

        public string AfterSave
        {
            get;
            set;
        }
        public string OnLoad
        {
            get;
            set;
        }
             #endregion


    }	
	 
	 
}
