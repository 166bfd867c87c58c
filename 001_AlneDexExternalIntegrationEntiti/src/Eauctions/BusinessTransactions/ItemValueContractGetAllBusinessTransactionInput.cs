/*
 * Option bag for ItemValueContractGetAll with one nullable GetAuditFields flag that stays null
 * unless set and goes straight to GetAll.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public class ItemValueContractGetAllBusinessTransactionInputGenerated
    {
        public bool? GetAuditFields { get; set; }

    }

    public class ItemValueContractGetAllBusinessTransactionInput : ItemValueContractGetAllBusinessTransactionInputGenerated
    {
        public ItemValueContractGetAllBusinessTransactionInput() : base ()
        {
        }
    }

}
