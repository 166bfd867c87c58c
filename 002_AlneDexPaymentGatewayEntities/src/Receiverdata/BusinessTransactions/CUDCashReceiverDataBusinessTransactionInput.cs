/*
 * Input type for the cash receiver data transaction. The empty constructor leaves every change
 * list null until it is assigned.
 */
using AlneDex.PaymentGateway.Entities;
using AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.PaymentGateway.Entities.Receiverdata;

namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
    public class CUDCashReceiverDataBusinessTransactionInput: CUDCashReceiverDataBusinessTransactionInputGenerated
    { 
        #region Constructors

        public CUDCashReceiverDataBusinessTransactionInput()
            : base() {}

        #endregion
    }
}
