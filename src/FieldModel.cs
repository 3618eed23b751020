/*
 * Carries a single field name as text, which is null until set.
 */
namespace SecretariatModel
{
	public class FieldModel
	{

        public FieldModel()
		{ }

        public string FieldName { get; set; }
        
	
	}	    	    	
     
}
