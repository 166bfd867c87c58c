/*
 * Declares the Input and Output objects of the connectivity test and its credit reporting. A
 * caller constructs the derived transaction, runs it and reads MBEntity, MBReference or
 * ErrorMessage from Output; the derived ExecuteInternal replaces Output on each run.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Messages;
using System.Transactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    /// <summary>
    /// Base for the connectivity test, registered as "PaymentGateway.Core.ValmeVanConnectivityTest"
    /// and not billable by default. ExecuteInternal is supplied by the derived class.
    /// </summary>
    public abstract class ValmeVanConnectivityTestBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Business transaction default constructor.
        /// </summary>
        public ValmeVanConnectivityTestBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("PaymentGateway.Core.ValmeVanConnectivityTest", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Business transaction specific constructor.
        /// </summary>
        public ValmeVanConnectivityTestBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Takes the transaction name and billing flag from the caller instead of the
            // registered defaults.
            SetEventInfo();
        }

        /// <summary>
        /// Its type declares no members, and the derived ExecuteInternal never reads it.
        /// </summary>
        public ValmeVanConnectivityTestBusinessTransactionInput Input { get; set; }

        public ValmeVanConnectivityTestBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
             // The event name is Name with Event appended; the detail is CreditInfoDetail, or
             // UniqueId as text when that is null, empty or whitespace.
             Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
