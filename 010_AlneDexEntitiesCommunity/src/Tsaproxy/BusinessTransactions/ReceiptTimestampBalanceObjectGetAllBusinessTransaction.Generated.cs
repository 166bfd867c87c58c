/*
 * Holds the nullable GetAuditFields flag that ReceiptTimestampBalanceObject get-all callers set
 * before execution.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class ReceiptTimestampBalanceObjectGetAllBusinessTransactionInputGenerated
    {
        
        public bool? GetAuditFields { get; set; }
        
    }
}
