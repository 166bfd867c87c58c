/*
 * Defines the transaction that provisions the default marketplace service: an abstract generated
 * base, a concrete subclass, and input and output carriers. Construction always ends with
 * SetEventInfo after the framework base constructor has run. The concrete constructors either take
 * explicit context objects, copy them from a parent transaction, or pass a custom name and
 * billable flag. Unlike the general provisioning input, this input carries only a company code and
 * a user code, with no item list. Credit reporting follows the same pattern as the sibling
 * transactions: the event name is Name followed by "Event".
 */
namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    /// <summary>
    /// Base for provisioning against the default marketplace service, registered as
    /// "ZalvaRo.Store.CallProvisioningSystemForDefaultMarketplaceService" and not billable through
    /// the short constructor.
    /// </summary>
    public abstract class CallProvisioningSystemForDefaultMarketplaceServiceBusinessTransactionGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public CallProvisioningSystemForDefaultMarketplaceServiceBusinessTransactionGenerated(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("ZalvaRo.Store.CallProvisioningSystemForDefaultMarketplaceService", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Overload for callers that need a name other than the fixed registration name, or need
        /// billing turned on.
        /// </summary>
        public CallProvisioningSystemForDefaultMarketplaceServiceBusinessTransactionGenerated(string btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Stays null until assigned; whatever code consumes this transaction's input reads it from
        /// here.
        /// </summary>
        public CallProvisioningSystemForDefaultMarketplaceServiceBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// The output type declares no members beyond the framework BusinessTransactionOutput.
        /// </summary>
        public CallProvisioningSystemForDefaultMarketplaceServiceBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Sends the credit event to EventCreditManagementHelper, using the company and user codes
        /// that the base class resolves and the credit parameterization.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // For example, if CreditInfoDetail is "   ", the whitespace check fails it and
            // UniqueId.ToString() is sent as the detail instead.
            global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class CallProvisioningSystemForDefaultMarketplaceServiceBusinessTransaction : global::AlneDex.ZalvaRo.Entities.Store.BusinessTransactions.CallProvisioningSystemForDefaultMarketplaceServiceBusinessTransactionGenerated
    {
        public CallProvisioningSystemForDefaultMarketplaceServiceBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction from an existing one by reusing its application, session and
        /// process info under the fixed name, not billable. Passing null throws
        /// NullReferenceException.
        /// </summary>
        public CallProvisioningSystemForDefaultMarketplaceServiceBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Forwards every argument unchanged to the generated base's five-argument constructor.
        /// </summary>
        public CallProvisioningSystemForDefaultMarketplaceServiceBusinessTransaction(string btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

    }

    public class CallProvisioningSystemForDefaultMarketplaceServiceBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Plain strings with no validation here; they stay null when unset.
        /// </summary>
        public string CompanyCode { get; set; }
        public string UserCode { get; set; }
    }

    public class CallProvisioningSystemForDefaultMarketplaceServiceBusinessTransactionInput : global::AlneDex.ZalvaRo.Entities.Store.BusinessTransactions.CallProvisioningSystemForDefaultMarketplaceServiceBusinessTransactionInputGenerated
    {
    }

    public class CallProvisioningSystemForDefaultMarketplaceServiceBusinessTransactionOuputGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
    }

    public class CallProvisioningSystemForDefaultMarketplaceServiceBusinessTransactionOuput : global::AlneDex.ZalvaRo.Entities.Store.BusinessTransactions.CallProvisioningSystemForDefaultMarketplaceServiceBusinessTransactionOuputGenerated
    {
    }
}
