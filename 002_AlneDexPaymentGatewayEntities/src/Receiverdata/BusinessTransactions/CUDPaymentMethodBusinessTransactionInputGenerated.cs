/*
 * Change lists read by the transaction. A null or empty list skips that operation.
 */
using System;
using AlneDex.PaymentGateway.Entities;
using AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.PaymentGateway.Entities.Receiverdata;

namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
    public class CUDPaymentMethodBusinessTransactionInputGenerated
    {
        public CustomList<PaymentMethod> EntitiesToCreate { get; set; }
        public CustomList<PaymentMethod> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Records to remove are given as Int64 ids, not as PaymentMethod entities.
        /// </summary>
        public CustomList<Int64> EntitiesToDelete { get; set; }
    }
}
