/*
 * Holds what one bidding-list save should do: entities to create, entities to update and ids to
 * delete. The empty subclass is the type the transaction's Input expects.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    
    public class CUDBiddingListContractBusinessTransactionInput : CUDBiddingListContractBusinessTransactionInputGenerated
    {
        public CUDBiddingListContractBusinessTransactionInput()
        {
        }
    }

    public class CUDBiddingListContractBusinessTransactionInputGenerated
    {
        public CustomList<BiddingListContract> EntitiesToCreate { get; set; }

        public CustomList<BiddingListContract> EntitiesToUpdate { get; set; }

        public CustomList<long> EntitiesToDelete { get; set; }

    }
}
