/*
 * Six expense types numbered consecutively from 0 to 5, with WorkingExpense as the default value.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum ExpenseTypeExternalIntegrationEnumEnum 
	{
			 
	
				WorkingExpense = 0			
				,	 
	
				Investment = 1			
				,	 
	
				NA = 2			
				, Appreciation = 3
				, Amortization = 4
				, LeaseRenting = 5
	
	}		
	
	#endregion
}
