/*
 * Output for ItemValueContractGetById: QueryResult carries the single ItemValueContract from
 * GetById and is null on a new instance before the transaction assigns it.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public class ItemValueContractGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public ItemValueContract QueryResult { get; set; }

    }

    public class ItemValueContractGetByIdBusinessTransactionOuput : ItemValueContractGetByIdBusinessTransactionOuputGenerated
    {
        public ItemValueContractGetByIdBusinessTransactionOuput() : base ()
        {
        }
    }

}
