/*
 * Holds a request record with two employee Guids and names, a description, an integer price and a
 * request time.
 */
using System;

namespace SecretariatModel
{
	public class ImprestModel
	{
		
        public Guid GID { get; set; }
        public Guid GEmpId { get; set; }
        public string EmployFullName { get; set; }
        public Guid ForGEmpId { get; set; }
        public string ForEmployFullName { get; set; }
        public string Desc { get; set; }
        public int Price { get; set; }
        public DateTime RequestDate { get; set; }

        public string ShamsiRequestDateTime 
        { 
            get
            {
                // The text is built on each read: the ToShamsi text of RequestDate, a space, then
                // RequestDate's short time in the current culture's format.
                string s= DORSANEX.CommonLibrary.AHelper.ToShamsi(RequestDate);
                s = s + " " + RequestDate.ToShortTimeString();
                return s;
            }        
        }


        public ImprestModel()
        { }

	}	    	    	
	 
}
