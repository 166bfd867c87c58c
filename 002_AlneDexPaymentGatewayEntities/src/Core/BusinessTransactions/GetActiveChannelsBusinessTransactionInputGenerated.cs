/*
 * Input holder with one nullable flag, passed to the repository unchanged, so null is passed
 * through rather than turned into false.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class GetActiveChannelsBusinessTransactionInputGenerated {
        
        public Nullable<bool> GetAuditFields { get; set; }
    }
}
