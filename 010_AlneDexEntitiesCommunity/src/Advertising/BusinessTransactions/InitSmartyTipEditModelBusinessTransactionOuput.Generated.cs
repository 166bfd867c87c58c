namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	using System;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.Services.Implementation;
    
	public partial class InitSmartyTipEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput 
	{
		public AlneDex.Entities.Community.Advertising.SmartyTip CurrentSmartyTip { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.Company> ActiveCompanies { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Resources.Resource> Resources { get; set; }
		public CustomList<AlneDex.Entities.Community.Administration.MarketplaceConfiguration> GridSearchMarketplaceConfiguration { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Administration.MarketplaceConfiguration> AvailableMarketplaceConfiguration { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Administration.MarketplaceConfiguration> MarketplaceConfigurations { get; set; }
		public CustomList<String> SelectedResources { get; set; }
		public CustomList<String> SelectedCompanies { get; set; }
		public CustomList<String> SelectedMarketplaceConfigurations { get; set; }
		
		//<ExecutionStart: Checkpoints configured within this section will be considered as dirty, and therefore they will NOT be updated during regeneration>.  
		//<ExecutionEnd > DO NOT REMOVE THIS LINE. Please, DO NOT edit this line
		
	}
    
    public partial class InitSmartyTipEditModelBusinessTransactionOuput : InitSmartyTipEditModelBusinessTransactionOuputGenerated
	{
	}
}
