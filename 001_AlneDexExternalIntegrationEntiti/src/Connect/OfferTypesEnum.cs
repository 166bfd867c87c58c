/*
 * Six offer types numbered consecutively from 0 to 5, with Proposal as the default.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum OfferTypesEnum 
	{
			 
	
				Proposal = 0			
				,	 
	
				VariantBid = 1			
				,	 
	
				NegotiationProposal = 2			
				, Average_Price = 3
				, Lowest_Price = 4
				, MEAT = 5
	
	}		
	
	#endregion
}
