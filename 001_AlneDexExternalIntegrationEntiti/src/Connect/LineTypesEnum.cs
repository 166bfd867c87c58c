namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum LineTypesEnum 
	{
			 
	
				Item = 0			
				,	 
	
				Chapter = 1			
				,	 
	
				Alternative = 2			
				,	 
	
				Extra = 3			
	
	}		
	
	#endregion
}
