/*
 * Output for ItemContractGetById: QueryResult holds the single ItemContract returned by GetById,
 * and it is null on a new instance before the transaction assigns it.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public class ItemContractGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public ItemContract QueryResult { get; set; }

    }

    public class ItemContractGetByIdBusinessTransactionOuput : ItemContractGetByIdBusinessTransactionOuputGenerated
    {
        public ItemContractGetByIdBusinessTransactionOuput() : base ()
        {
        }
    }

}
