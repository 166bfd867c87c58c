/*
 * Output for ItemValueContractGetAll: QueryResult is the CustomList of ItemValueContract that
 * GetAll returns, and it stays null on a fresh instance until the transaction fills it.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public class ItemValueContractGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<ItemValueContract> QueryResult { get; set; }

    }

    public class ItemValueContractGetAllBusinessTransactionOuput : ItemValueContractGetAllBusinessTransactionOuputGenerated
    {
        public ItemValueContractGetAllBusinessTransactionOuput() : base ()
        {
        }
    }

}
