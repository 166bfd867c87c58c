namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum BudgetOriginExternalIntegrationEnumEnum 
	{
			 
	
				OwnResources = 0			
				,		 
	
				NationalTerritorialBudget = 1			
				,		 
	
				Royalties = 2			
				,		 
	
				CreditResources = 3			
				,		 
	
				SGP = 4			
				,		 
	
				NA = 5			
	
	}		
	
	#endregion
}
