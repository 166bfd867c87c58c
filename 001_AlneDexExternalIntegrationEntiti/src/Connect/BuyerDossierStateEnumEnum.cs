namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum BuyerDossierStateEnumEnum 
	{
			 
	
				/// <summary>
				/// Canceled and Deleted are 100 and 101, after Archived at 90.
				/// </summary>
				Draft = 0			
				,	 
	
				UnderApproval = 5			
				,	 
	
				Active = 10			
				,	 
	
				Published = 20			
				,	 
	
				ReadyforAnalysis = 30			
				,	 
	
				UnderAnalysis = 40			
				,	 
	
				Awarded = 50			
				,	 
	
				Archived = 90			
				,	 
	
				Canceled = 100			
				,	 
	
				Deleted = 101			
	
	}		
	
	#endregion
}
