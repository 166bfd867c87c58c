/*
 * Defines the provisioning business transaction as an abstract generated base plus a concrete
 * subclass, along with its input and output carrier types. Each constructor reaches the framework
 * BusinessTransaction constructor and then calls SetEventInfo. The concrete class's three
 * constructors each route through one of the base's two constructors. Callers assign Input with a
 * company code, a user code and a list of service provision items before the transaction is used.
 * The output type adds no members to the framework's BusinessTransactionOutput, and
 * CreditQueueManagement reports credit events named after the transaction.
 */
namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    /// <summary>
    /// Base for the provisioning transaction, registered under the fixed name
    /// "ZalvaRo.Store.CallProvisioningSystem" and created as not billable by the short
    /// constructor.
    /// </summary>
    public abstract class CallProvisioningSystemBusinessTransactionGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public CallProvisioningSystemBusinessTransactionGenerated(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("ZalvaRo.Store.CallProvisioningSystem", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a subclass choose its own transaction name and billable flag instead of the fixed
        /// registration values used by the short constructor.
        /// </summary>
        public CallProvisioningSystemBusinessTransactionGenerated(string btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// No constructor sets this, so it stays null until a caller assigns it.
        /// </summary>
        public CallProvisioningSystemBusinessTransactionInput Input { get; set; }

        public CallProvisioningSystemBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Reports a credit event for this transaction. The event name is Name with "Event"
        /// appended, so a Name of "ZalvaRo.Store.CallProvisioningSystem" gives
        /// "ZalvaRo.Store.CallProvisioningSystemEvent".
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // A null, empty or whitespace-only CreditInfoDetail falls back to the string form of
            // UniqueId, so a detail is still passed when none was set.
            global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class CallProvisioningSystemBusinessTransaction : global::AlneDex.ZalvaRo.Entities.Store.BusinessTransactions.CallProvisioningSystemBusinessTransactionGenerated
    {
        public CallProvisioningSystemBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info and uses the fixed name with
        /// billing off. A null parent throws NullReferenceException while the base call's arguments
        /// are being evaluated.
        /// </summary>
        public CallProvisioningSystemBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Passes the custom name and billable flag straight through to the generated base.
        /// </summary>
        public CallProvisioningSystemBusinessTransaction(string btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

    }

    public class CallProvisioningSystemBusinessTransactionInputGenerated
    {
        public string CompanyCode { get; set; }
        public string UserCode { get; set; }
        /// <summary>
        /// Stays null unless the caller assigns a list.
        /// </summary>
        public global::Fenlalio.CommonLibrary.Collections.CustomList<global::Fenlalio.CommonLibrary.Entities.AppProfiles.ServiceProvisionItem> ServiceProvisionItems { get; set; }
    }

    public class CallProvisioningSystemBusinessTransactionInput : global::AlneDex.ZalvaRo.Entities.Store.BusinessTransactions.CallProvisioningSystemBusinessTransactionInputGenerated
    {
    }

    public class CallProvisioningSystemBusinessTransactionOuputGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
    }

    public class CallProvisioningSystemBusinessTransactionOuput : global::AlneDex.ZalvaRo.Entities.Store.BusinessTransactions.CallProvisioningSystemBusinessTransactionOuputGenerated
    {
    }
}
