/*
 * Lookup key and option for ItemContractGetById: Id is a long defaulting to 0, and GetAuditFields
 * is a nullable flag forwarded to GetById.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public class ItemContractGetByIdBusinessTransactionInputGenerated
    {
        public long Id { get; set; }

        public bool? GetAuditFields { get; set; }

    }

    public class ItemContractGetByIdBusinessTransactionInput : ItemContractGetByIdBusinessTransactionInputGenerated
    {
        public ItemContractGetByIdBusinessTransactionInput() : base ()
        {
        }
    }

}
