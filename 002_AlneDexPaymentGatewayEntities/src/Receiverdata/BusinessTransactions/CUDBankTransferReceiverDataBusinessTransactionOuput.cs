/*
 * Output type assigned to the transaction's Output property. It adds no members, so everything it
 * carries comes from its generated base.
 */
using AlneDex.PaymentGateway.Entities;
using AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.PaymentGateway.Entities.Receiverdata;

namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
    public class CUDBankTransferReceiverDataBusinessTransactionOuput: CUDBankTransferReceiverDataBusinessTransactionOuputGenerated
    {
    }
}
