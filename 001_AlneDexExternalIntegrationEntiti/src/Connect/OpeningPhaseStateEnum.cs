namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum OpeningPhaseStateEnum 
	{
			 
	
				WaitingToOpen = 0			
				,	 
	
				Opening = 10			
				,	 
	
				Opened = 20			
				,	 
	
				Finished = 30			
				,	 
	
				Canceled = 100			
	
	}		
	
	#endregion
}
