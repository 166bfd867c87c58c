/*
 * Base for the account edit model transaction. The default constructor registers it as
 * PaymentGateway.Core.InitAccountEditModel and non-billable; the five-argument constructor takes
 * the name and billing flag from the caller. It declares Input and Output but no ExecuteInternal,
 * so a subclass supplies the step that reads Input and fills Output.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Messages;
using System.Transactions;
using AlneDex.PaymentGateway.Entities.Receiverdata;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public abstract class InitAccountEditModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Business transaction default constructor.
        /// </summary>
        public InitAccountEditModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("PaymentGateway.Core.InitAccountEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Business transaction specific constructor.
        /// </summary>
        public InitAccountEditModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Set by the caller before execution; this base never assigns it.
        /// </summary>
        public InitAccountEditModelBusinessTransactionInput Input { get; set; }

        public InitAccountEditModelBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
             // Reports the run under the event name Name plus Event, with CreditInfoDetail as
             // detail or, when that is null, empty or whitespace, UniqueId as text.
             Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
