/*
 * Seventeen budget origin kinds numbered consecutively from 0 to 16; NA at 5 and Undefined at 6
 * are distinct values, and OwnResources at 0 is the type's default.
 */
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
				, Undefined = 6
				, Central = 7
				, MEC = 8
				, PRR = 9
				, FEEI = 10
				, Other = 11
				, AutonomousCity = 12
				, InternalBudget = 13
				, FreeZone = 14
				, StateCompanyOrJointCapitalCompany = 15
				, InternationalOrganization = 16
	
	}		
	
	#endregion
}
