/*
 * Ten duration units numbered 0 to 9, matching DurationTypeExternalIntegrationEnum in every name
 * and number.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum DurationTypeLovEnum 
	{
			 
	
				Days = 0			
				,	 
	
				Hours = 1			
				,	 
	
				Months = 2			
				,	 
	
				WeekDays = 3			
				,	 
	
				Years = 4			
				, DurationTypeOption1 = 5
				, DurationTypeOption2 = 6
				, DurationTypeOption3 = 7
				, DurationTypeOption4 = 8
				, DurationTypeOption5 = 9
	
	}		
	
	#endregion
}
