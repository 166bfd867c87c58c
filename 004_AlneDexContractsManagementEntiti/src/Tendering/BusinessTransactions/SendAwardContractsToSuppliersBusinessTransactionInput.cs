/*
 * Input for sending an award's contracts: the award identifier, spelled as it is used by the
 * transaction.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public class SendAwardContractsToSuppliersBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Required. A null or empty value makes the transaction throw ArgumentNullException before
        /// any lookup.
        /// </summary>
        public string AwardUniqueIdentifer
        {
            get;
            set;
        }
    }
    public class SendAwardContractsToSuppliersBusinessTransactionInput : AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendAwardContractsToSuppliersBusinessTransactionInputGenerated
    {
    }
}
