namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum BankAccountTypeExternalIntegrationEnum 
	{
			 
	
				Savings = 0			
				,	 
	
				Current = 1			
	
	}		
	
	#endregion
}
