/*
 * Holds Guid keys, two text fields and a Signed flag that defaults to false, with no logic.
 */
using System;

namespace SecretariatModel
{
	public class LettersEXModel
	{

        public Guid GLetterID { get; set; }
        public Guid GFinalReciverSematID { get; set; }
        public string FinalReciverName { get; set; }
        public string FinalReciverSemat { get; set; }
        public bool Signed { get; set; }

        public LettersEXModel()
		{ }
	
	}	    	    	
	 
}
