/*
 * Holds the three change lists that the transaction reads. Any of them may be left null or empty
 * to skip that operation.
 */
using System;
using AlneDex.PaymentGateway.Entities;
using AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.PaymentGateway.Entities.Receiverdata;

namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
    public class CUDBankTransferReceiverDataBusinessTransactionInputGenerated
    {
        public CustomList<BankTransferReceiverData> EntitiesToCreate { get; set; }
        public CustomList<BankTransferReceiverData> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Deletes are given as Int64 ids, not entities, and go straight into RemovedIds.
        /// </summary>
        public CustomList<Int64> EntitiesToDelete { get; set; }
    }
}
