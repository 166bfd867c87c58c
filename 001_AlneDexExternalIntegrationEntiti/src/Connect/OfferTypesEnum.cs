namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum OfferTypesEnum 
	{
			 
	
				Proposal = 0			
				,	 
	
				VariantBid = 1			
				,	 
	
				NegotiationProposal = 2			
	
	}		
	
	#endregion
}
