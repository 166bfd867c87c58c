namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum DocumentStateExternalIntegrationEnum 
	{
			 
	
				Pending = 0			
				,	 
	
				Available = 1			
				,	 
	
				Archived = 2			
				,	 
	
				Error = 3			
	
	}		
	
	#endregion
}
