/*
 * Single option for ItemContractGetAll: a nullable GetAuditFields flag, left null unless set and
 * passed straight to the repository's GetAll.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public class ItemContractGetAllBusinessTransactionInputGenerated
    {
        public bool? GetAuditFields { get; set; }

    }

    public class ItemContractGetAllBusinessTransactionInput : ItemContractGetAllBusinessTransactionInputGenerated
    {
        public ItemContractGetAllBusinessTransactionInput() : base ()
        {
        }
    }

}
