/*
 * Input type for the PaymentMethod transaction. Its empty constructor leaves every list null.
 */
using AlneDex.PaymentGateway.Entities;
using AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.PaymentGateway.Entities.Receiverdata;

namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
    public class CUDPaymentMethodBusinessTransactionInput: CUDPaymentMethodBusinessTransactionInputGenerated
    { 
        #region Constructors

        public CUDPaymentMethodBusinessTransactionInput()
            : base() {}

        #endregion
    }
}
