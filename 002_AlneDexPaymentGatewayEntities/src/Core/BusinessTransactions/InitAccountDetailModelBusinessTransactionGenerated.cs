/*
 * Base for the account detail model transaction: the default constructor registers it as
 * PaymentGateway.Core.InitAccountDetailModel and non-billable, and the five-argument constructor
 * takes the name and billing flag from the caller. It holds the Input and Output objects that the
 * derived ExecuteInternal reads and fills, and reports each run to the credit helper.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Messages;
using System.Transactions;
using AlneDex.PaymentGateway.Entities.Receiverdata;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Users;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public abstract class InitAccountDetailModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Business transaction default constructor.
        /// </summary>
        public InitAccountDetailModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("PaymentGateway.Core.InitAccountDetailModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Business transaction specific constructor.
        /// </summary>
        public InitAccountDetailModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be set before execution, since the derived ExecuteInternal reads AccountId from it.
        /// </summary>
        public InitAccountDetailModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Replaced with a new instance at the start of every execution.
        /// </summary>
        public InitAccountDetailModelBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
             // The event name is Name with Event appended; the detail is CreditInfoDetail, or
             // UniqueId as text when that is null, empty or whitespace.
             Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
