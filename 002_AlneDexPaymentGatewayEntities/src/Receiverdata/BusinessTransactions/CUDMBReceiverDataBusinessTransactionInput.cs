/*
 * Input type for the MBReceiverData transaction. Nothing is initialised, so all change lists are
 * null until set.
 */
using AlneDex.PaymentGateway.Entities;
using AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.PaymentGateway.Entities.Receiverdata;

namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
    public class CUDMBReceiverDataBusinessTransactionInput: CUDMBReceiverDataBusinessTransactionInputGenerated
    { 
        #region Constructors

        public CUDMBReceiverDataBusinessTransactionInput()
            : base() {}

        #endregion
    }
}
