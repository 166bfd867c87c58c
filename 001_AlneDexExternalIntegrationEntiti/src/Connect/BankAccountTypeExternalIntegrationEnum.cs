/*
 * Four bank account types, numbered consecutively from 0 to 3.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum BankAccountTypeExternalIntegrationEnum 
	{
			 
	
				Savings = 0			
				,	 
	
				Current = 1			
				, CurrentAccount = 2
				, SavingsAccount = 3
	
	}		
	
	#endregion
}
