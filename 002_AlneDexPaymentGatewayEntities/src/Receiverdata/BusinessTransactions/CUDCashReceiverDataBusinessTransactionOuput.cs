/*
 * Concrete output of the cash transaction. It declares nothing of its own and inherits its lists
 * from the generated base.
 */
using AlneDex.PaymentGateway.Entities;
using AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.PaymentGateway.Entities.Receiverdata;

namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
    public class CUDCashReceiverDataBusinessTransactionOuput: CUDCashReceiverDataBusinessTransactionOuputGenerated
    {
    }
}
