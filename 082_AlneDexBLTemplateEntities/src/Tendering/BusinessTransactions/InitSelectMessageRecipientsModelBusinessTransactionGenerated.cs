/*
 * Declares the abstract base for the business transaction
 * "BusinessLine.Tendering.InitSelectMessageRecipientsModel". It sets the default name and
 * not-billable flag, holds a typed Input and Output, creates an empty Output when none is
 * assigned, and reports a credit event named after the transaction.
 */
using System;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
#region BusinessTransaction
    public abstract class InitSelectMessageRecipientsModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Supplies the fixed transaction name and false for billable; the second constructor
        /// accepts both.
        /// </summary>
        public InitSelectMessageRecipientsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitSelectMessageRecipientsModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public InitSelectMessageRecipientsModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
#region Input and Output

        public InitSelectMessageRecipientsModelBusinessTransactionInput Input { get; set; }
        public InitSelectMessageRecipientsModelBusinessTransactionOuput Output { get; set; }

#endregion
        /// <summary>
        /// Creates an Output only if it is still null, leaving any caller-assigned Output
        /// untouched.
        /// </summary>
        protected override void ExecuteInternal()
        {
            if (this.Output == null)
            {
                this.Output = new InitSelectMessageRecipientsModelBusinessTransactionOuput();
            }
        }

        /// <summary>
        /// The event name is Name plus "Event". The detail falls back to UniqueId as a string when
        /// CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                base.GetCreditParameterization(), 
                base.GetCompanyCode(), 
                base.GetUserCode(), 
                base.Name + "Event", 
                base.Name, 
                String.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
#endregion BusinessTransaction
}
