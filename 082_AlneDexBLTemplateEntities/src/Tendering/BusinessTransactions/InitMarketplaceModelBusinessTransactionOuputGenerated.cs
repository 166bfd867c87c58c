namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Entities.Common;

	using AlneDex.Entities.Marketplace ;
	using AlneDex.Entities.Marketplace.ProcedureProfile ;

	/// <summary>
	/// The InitMarketplaceModel business transaction output parameter
	/// </summary>
	public class InitMarketplaceModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

        /// <summary>
        /// Gets or sets Dummy
        /// </summary>
        public long? Dummy { get; set; }


	}

	/// <summary>
	/// The InitMarketplaceModel business transaction output
	/// </summary>
	public class InitMarketplaceModelBusinessTransactionOuput : InitMarketplaceModelBusinessTransactionOuputGenerated
	{
	}
}
