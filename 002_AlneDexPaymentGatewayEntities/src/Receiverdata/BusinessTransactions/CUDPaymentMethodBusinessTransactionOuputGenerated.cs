/*
 * Result lists filled after the PaymentMethod save, extending BusinessTransactionOutput.
 */
using AlneDex.PaymentGateway.Entities;
using AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.PaymentGateway.Entities.Receiverdata;

namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
    public class CUDPaymentMethodBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        /// <summary>
        /// Null unless there were entities to create; it is not set to an empty list.
        /// </summary>
        public CustomList<PaymentMethod> CreatedEntities { get; set; }
        public CustomList<PaymentMethod> UpdatedEntities { get; set; }
    }
}
