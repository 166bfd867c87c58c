/*
 * Output for ItemContractGetAll: QueryResult holds the CustomList of ItemContract returned by the
 * repository, and it stays null on a new instance until the transaction assigns it.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public class ItemContractGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<ItemContract> QueryResult { get; set; }

    }

    public class ItemContractGetAllBusinessTransactionOuput : ItemContractGetAllBusinessTransactionOuputGenerated
    {
        public ItemContractGetAllBusinessTransactionOuput() : base ()
        {
        }
    }

}
