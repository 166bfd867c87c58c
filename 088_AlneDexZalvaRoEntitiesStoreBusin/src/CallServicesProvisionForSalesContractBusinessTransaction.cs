/*
 * Provisions services for a sales contract through a business transaction made of an abstract
 * generated base and a concrete subclass, plus input and output carriers. Every constructor runs
 * the framework base constructor and then SetEventInfo. The concrete subclass offers
 * explicit-context, parent-based and custom-name constructors, all routed to the base. The input
 * holds a company code, an active flag and a list of service provision items, and the output adds
 * nothing to BusinessTransactionOutput. Credit events are reported under Name plus "Event".
 */
namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    /// <summary>
    /// Base for provisioning services for a sales contract, registered as
    /// "ZalvaRo.Store.CallServicesProvisionForSalesContract".
    /// </summary>
    public abstract class CallServicesProvisionForSalesContractBusinessTransactionGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public CallServicesProvisionForSalesContractBusinessTransactionGenerated(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("ZalvaRo.Store.CallServicesProvisionForSalesContract", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Use this overload to register under another name or to mark the transaction billable.
        /// </summary>
        public CallServicesProvisionForSalesContractBusinessTransactionGenerated(string btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Null until a caller assigns it; no constructor creates one.
        /// </summary>
        public CallServicesProvisionForSalesContractBusinessTransactionInput Input { get; set; }

        public CallServicesProvisionForSalesContractBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Hands credit reporting to EventCreditManagementHelper, together with the credit
        /// parameterization and the company and user codes resolved by the base.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // For example, with CreditInfoDetail null and a UniqueId whose text is "42", the
            // detail sent is "42".
            global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class CallServicesProvisionForSalesContractBusinessTransaction : global::AlneDex.ZalvaRo.Entities.Store.BusinessTransactions.CallServicesProvisionForSalesContractBusinessTransactionGenerated
    {
        public CallServicesProvisionForSalesContractBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info; throws NullReferenceException
        /// if parent is null.
        /// </summary>
        public CallServicesProvisionForSalesContractBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Forwards the caller's name and billable flag unchanged.
        /// </summary>
        public CallServicesProvisionForSalesContractBusinessTransaction(string btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

    }

    public class CallServicesProvisionForSalesContractBusinessTransactionInputGenerated
    {
        public string CompanyCode { get; set; }
        /// <summary>
        /// A bool that defaults to false, so a caller that never sets it sends an inactive state.
        /// </summary>
        public bool IsActive { get; set; }
        /// <summary>
        /// Stays null unless the caller assigns a list.
        /// </summary>
        public global::Fenlalio.CommonLibrary.Collections.CustomList<global::Fenlalio.CommonLibrary.Entities.AppProfiles.ServiceProvisionItem> ServiceProvisionItems { get; set; }
    }

    public class CallServicesProvisionForSalesContractBusinessTransactionInput : global::AlneDex.ZalvaRo.Entities.Store.BusinessTransactions.CallServicesProvisionForSalesContractBusinessTransactionInputGenerated
    {
    }

    public class CallServicesProvisionForSalesContractBusinessTransactionOuputGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
    }

    public class CallServicesProvisionForSalesContractBusinessTransactionOuput : global::AlneDex.ZalvaRo.Entities.Store.BusinessTransactions.CallServicesProvisionForSalesContractBusinessTransactionOuputGenerated
    {
    }
}
