/*
 * Holds the change lists the transaction reads. Leaving one null or empty skips that kind of
 * change.
 */
using System;
using AlneDex.PaymentGateway.Entities;
using AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.PaymentGateway.Entities.Receiverdata;

namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
    public class CUDCreditCardReceiverDataBusinessTransactionInputGenerated
    {
        public CustomList<CreditCardReceiverData> EntitiesToCreate { get; set; }
        public CustomList<CreditCardReceiverData> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Records to delete are named by Int64 id and passed to RemovedIds as they are.
        /// </summary>
        public CustomList<Int64> EntitiesToDelete { get; set; }
    }
}
