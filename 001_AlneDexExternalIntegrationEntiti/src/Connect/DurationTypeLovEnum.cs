namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum DurationTypeLovEnum 
	{
			 
	
				/// <summary>
				/// Same names and values as DurationTypeExternalIntegrationEnum.
				/// </summary>
				Days = 0			
				,	 
	
				Hours = 1			
				,	 
	
				Months = 2			
				,	 
	
				WeekDays = 3			
				,	 
	
				Years = 4			
	
	}		
	
	#endregion
}
