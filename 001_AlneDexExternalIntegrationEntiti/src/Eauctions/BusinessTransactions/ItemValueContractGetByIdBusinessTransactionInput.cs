/*
 * Key and option for ItemValueContractGetById: Id, a long that defaults to 0, and GetAuditFields,
 * a nullable flag passed to GetById unchanged.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public class ItemValueContractGetByIdBusinessTransactionInputGenerated
    {
        public long Id { get; set; }

        public bool? GetAuditFields { get; set; }

    }

    public class ItemValueContractGetByIdBusinessTransactionInput : ItemValueContractGetByIdBusinessTransactionInputGenerated
    {
        public ItemValueContractGetByIdBusinessTransactionInput() : base ()
        {
        }
    }

}
