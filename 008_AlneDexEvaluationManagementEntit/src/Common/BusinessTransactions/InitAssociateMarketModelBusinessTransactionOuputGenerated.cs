namespace AlneDex.EvaluationManagement.Entities.Common.BusinessTransactions {
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Entities.Marketplace.References;

    /// <sum>
    ///   BusinessTransaction Output for InitAssociateMarketModelBusinessTransaction
    ///   Inherited by: <see cref="InitAssociateMarketModelBusinessTransactionOuput" />
    /// </sum>

    public class InitAssociateMarketModelBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        /// <sum>
        ///   Contains the value of property InitAssociateMarketModelBusinessTransaction.AllMarkets
        /// </sum>
        public CustomList<AlneDex.Entities.Marketplace.References.MarketRef> AllMarkets { set; get; }

        /// <sum>
        ///   Contains the value of property InitAssociateMarketModelBusinessTransaction.AlreadyAddedMarketCodes
        /// </sum>
        public CustomList<string> AlreadyAddedMarketCodes { set; get; }

        /// <sum>
        ///   Contains the value of property InitAssociateMarketModelBusinessTransaction.SelectedMarketCodes
        /// </sum>
        public CustomList<string> SelectedMarketCodes { set; get; }

        /// <sum>
        ///   Contains the value of property InitAssociateMarketModelBusinessTransaction.SelectedMarkets
        /// </sum>
        public CustomList<AlneDex.Entities.Marketplace.References.MarketRef> SelectedMarkets { set; get; }

    }
}
