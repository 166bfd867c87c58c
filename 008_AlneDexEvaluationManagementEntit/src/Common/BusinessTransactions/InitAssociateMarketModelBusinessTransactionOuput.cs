namespace AlneDex.EvaluationManagement.Entities.Common.BusinessTransactions {
    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Entities.Marketplace.References;


    /// <sum>
    ///   BusinessTransaction Output for InitAssociateMarketModelBusinessTransaction
    ///   Inherits from: <see cref="InitAssociateMarketModelBusinessTransactionOuputGenerated" />
    /// </sum>
    public class InitAssociateMarketModelBusinessTransactionOuput : InitAssociateMarketModelBusinessTransactionOuputGenerated {
    }
}
