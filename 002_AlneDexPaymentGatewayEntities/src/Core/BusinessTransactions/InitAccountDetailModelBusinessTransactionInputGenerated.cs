/*
 * Input for the account detail model: a nullable id of the account to load and a controller action
 * name.
 */
using System;
using AlneDex.PaymentGateway.Entities.Receiverdata;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class InitAccountDetailModelBusinessTransactionInputGenerated
    {
        public System.Int64? AccountId { get; set; }

        public System.String ControllerInitActionName { get; set; }
    }
}
