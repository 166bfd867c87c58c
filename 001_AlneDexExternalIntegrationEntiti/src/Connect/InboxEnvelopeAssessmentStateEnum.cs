namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum InboxEnvelopeAssessmentStateEnum 
	{
			 
	
				Qualified = 0			
				,	 
	
				PartiallyQualified = 1			
				,	 
	
				Disqualified = 2			
				,	 
	
				Waiting = 3			
	
	}		
	
	#endregion
}
