/*
 * Holds one form action: Guid keys for the action, its form and an access record, plus text for
 * the action name, form and table names, label and code. All members are auto-properties with no
 * checks, and the empty constructor leaves the Guids at Guid.Empty.
 */
using System;

namespace SecretariatModel
{
	public class SecCustomFormsActionsModel
    {



        public Guid GActionID { get; set; }
        public string ActionName
        {
            get;
            set;
        }
        public string FormName
        {
            get;
            set;
        }
        public string TableName
        {
            get;
            set;
        }
        public string ActionLabel
        {
            get;
            set;
        }
        public Guid GFormID
        {
            get;
            set;
        }

        public string ActionCode
        {
            get;
            set;
        }
        public Guid GActionAccessID { get; set; }

        public SecCustomFormsActionsModel()
        { 
        
        }



    }	
	 

	 
}
