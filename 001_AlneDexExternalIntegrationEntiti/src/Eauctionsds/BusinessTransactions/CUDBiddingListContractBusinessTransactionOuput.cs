/*
 * Is the concrete output type that the bidding-list transaction creates after Save; it adds
 * nothing, so both of its lists start null.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services;

    public class CUDBiddingListContractBusinessTransactionOuput : CUDBiddingListContractBusinessTransactionOuputGenerated
    {
        public CUDBiddingListContractBusinessTransactionOuput()
        {
        }
    }
}
