namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    #region Usings
    
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.MetaModels;

	using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
	using AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions;
	
	#endregion	
	
    /// <summary>
    /// Class that represents the input of the InitAuctionsIntegrationModelBusinessTransaction Business Transaction
    /// </summary>
	public class InitAuctionsIntegrationModelBusinessTransactionInput : InitAuctionsIntegrationModelBusinessTransactionInputGenerated 
	{				
    }
}
