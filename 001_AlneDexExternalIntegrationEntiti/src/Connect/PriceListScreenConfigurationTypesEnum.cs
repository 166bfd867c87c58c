namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum PriceListScreenConfigurationTypesEnum 
	{
			 
	
				/// <summary>
				/// Values run from 0 to 22 with no gaps; add new members at the end.
				/// </summary>
				General = 0			
				,	 
	
				Solvelin1 = 1			
				,	 
	
				GeneralWithVATAndDiscount = 2			
				,	 
	
				GeneralWithDiscount = 3			
				,	 
	
				Solvelin2 = 4			
				,	 
	
				FenlalioConnect = 5			
				,	 
	
				FenlalioConnectSolvelin = 6			
				,	 
	
				MinimumBidCfg = 7				
				,			 
	
				MinimumBidPercentageCfg = 8			
				,			 
	
				Private_LeadTime = 9			
				,			 
	
				GeneralWithVAT = 10			
				,			 
	
				SimpleTender = 11				
				,			 
	
				Aggregation = 12				
				,			 
	
				GeneralCZ = 13			
				,	 
	
				CounterProposal = 14			
				,	 
	
				CounterProposal_LeadTime = 15			
				,	 
	
				BasePriceCfg = 16			
				,	 
	
				BasePriceConnectCO = 17			
				,	
				   
	
				BasePriceUNSPSCCfg = 18			
				,	 
	
				BasePricePercentageUNSPSCCfg = 19			
				,	 
	
				BasePriceUNSPSCConnectCO = 20			
				,	 
	
				CounterProposalUNSPSC = 21			
				,	 
	
				BasePriceReferenceUNSPSCCfg = 22			
	
	}		
	
	#endregion
}
