namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.ExternalCommunication;
    using Fenlalio.CommonLibrary.Services;
    using AlneDex.ExternalIntegration.Contracts.Eauctionsds.Entities;

    /// <summary>
    /// Result of the quantitative item save. CreatedEntities and UpdatedEntities remain null unless
    /// the matching input list had entries.
    /// </summary>
    public class CUDBiddingQuantitativeItemsContractBusinessTransactionOuput : CUDBiddingQuantitativeItemsContractBusinessTransactionOuputGenerated
    {
        public CUDBiddingQuantitativeItemsContractBusinessTransactionOuput()
        {
        }
    }
}
