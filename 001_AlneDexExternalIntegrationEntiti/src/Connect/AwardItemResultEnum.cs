namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum AwardItemResultEnum 
	{
			 
	
				Winner = 0			
				,	 
	
				Qualified = 1			
				,	 
	
				Disqualified = 2			
	
	}		
	
	#endregion
}
