/*
 * Eight object kinds numbered consecutively from 0 to 7, with BuyerDossier as the default value.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum ObjectTypeExternalIntegrationEnum 
	{
			 
	
				BuyerDossier = 0			
				,	 
	
				Request = 1			
				,	 
	
				Award = 2			
				,	 
	
				Contract = 3			
				, Tender = 4
				, ContractAllocationRequest = 5
				, Proposal = 6
				, Invoice = 7
	
	}		
	
	#endregion
}
