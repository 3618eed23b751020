/*
 * Holds one row of a weekly grid: an integer ID, a text for each weekday from Saturday to Friday,
 * and a TimeOfDay label, all plain properties.
 */
namespace SecretariatModel
{
	public class ScheduleModel
	{
		public int ID { get; set; }
        public string Saturday { get; set; }
        public string Sunday { get; set; }
        public string Monday { get; set; }
        public string Tuesday { get; set; }
        public string Wednesday { get; set; }
        public string Thursday { get; set; }
        public string Friday { get; set; }
        public string TimeOfDay { get; set; }

        public ScheduleModel()
		{ }


	}	    	    	
	 
}
