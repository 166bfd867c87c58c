/*
 * Price list screen configuration kinds numbered consecutively from 0 to 68, so General at 0 is
 * the default value of the type.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum PriceListScreenConfigurationTypesEnum 
	{
			 
	
				/// <summary>
				/// General and its variants are not in one block: General is 0,
				/// GeneralWithVATAndDiscount 2, GeneralWithDiscount 3, GeneralWithVAT 10 and
				/// GeneralCZ 13.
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
	
				/// <summary>
				/// The counter-proposal kinds are 14, 15 and 21, and the base-price kinds are 16 to
				/// 20 and 22, so a range test over 16 to 22 would also catch CounterProposalUNSPSC.
				/// </summary>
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
	
				/// <summary>
				/// From Agreed at 23 the sequence continues to 68. Members named like types, such
				/// as PriceListEntityConfigurationTypesEnum (53) and PriceListScreenConfiguration
				/// (57), are plain values of this enum, not references to those types.
				/// </summary>
				BasePriceReferenceUNSPSCCfg = 22			
				, Agreed = 23
				, Area = 24
				, AreaUnits = 25
				, DeliveryDate = 26
				, FileName = 27
				, ItemCondition = 28
				, ItemConditionVariant = 29
				, ItemPrice = 30
				, Overrun = 31
				, Overrun2 = 32
				, OverrunQuantities = 33
				, Package = 34
				, PackQuantity = 35
				, PackAmount = 36
				, PackType = 37
				, Price = 38
				, Quantity = 39
				, Quantity2 = 40
				, Remark = 41
				, Sequence = 42
				, SupplierUnits = 43
				, TransportCount = 44
				, Tariff = 45
				, Bids = 46
				, PriceListDisplayConfigurations = 47
				, PriceListEngineConfiguration = 48
				, PriceListEngineEntityConfigurationTypes = 49
				, PriceListEngineModifiersConfig = 50
				, PriceListEngineModifierTypesConfiguration = 51
				, PriceListEntityConfigurationTypes = 52
				, PriceListEntityConfigurationTypesEnum = 53
				, PriceListModifiersConfig = 54
				, PriceListModifierTypesConfiguration = 55
				, PriceListPreambleConfiguration = 56
				, PriceListScreenConfiguration = 57
				, PriceListsRounding = 58
				, PriceListViewConfiguration = 59
				, PriceListViewSnapshot = 60
				, PriceListViewSnapshots = 61
				, ProcurementContractBidConfiguration = 62
				, ProcurementContractEditConfiguration = 63
				, ProcurementContractNewConfiguration = 64
				, ProcurementContractSearchConfiguration = 65
				, QuoteManagerEditScreenConfiguration = 66
				, QuoteManagerSearchScreenConfiguration = 67
				, TenderManagerSearchScreenConfiguration = 68
	
	}		
	
	#endregion
}
