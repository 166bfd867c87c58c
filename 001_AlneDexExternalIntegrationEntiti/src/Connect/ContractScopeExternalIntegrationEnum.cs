/*
 * Contract scopes numbered 0, 1 and then 20 to 23, leaving 2 to 19 unused.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum ContractScopeExternalIntegrationEnum 
	{
			 
	
				National = 0			
				,	 
	
				International = 1			
				,	 
	
				Regional = 20			
				, Arduino = 21
				, Framework = 22
				, Point_of_sale = 23
	
	}		
	
	#endregion
}
