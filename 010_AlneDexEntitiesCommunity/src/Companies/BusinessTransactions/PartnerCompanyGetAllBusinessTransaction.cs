/*
 * Fetches every partner company record as a named business transaction. The abstract base names it
 * "Community.Companies.PartnerCompanyGetAll" and marks it non-billable. It hands the audit-field
 * flag from Input to the repository's GetAll, stores the list in Output, and records a credit
 * event for the run. The concrete class provides constructors, including one that inherits its
 * context from a parent transaction.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public abstract class PartnerCompanyGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name with isBillable false. The second overload lets the
        /// caller choose both the name and billing.
        /// </summary>
        public PartnerCompanyGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Companies.PartnerCompanyGetAll", applicationInfo, sessionInfo, processInfo, false){this.SetEventInfo();}

        public PartnerCompanyGetAllBusinessTransactionGenerated(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, System.Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable){this.SetEventInfo();}

        /// <summary>
        /// Must be assigned before the run, because ExecuteInternal reads GetAuditFields from it.
        /// </summary>
        public PartnerCompanyGetAllBusinessTransactionInput Input { get; set; }

        public PartnerCompanyGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Replaces Output on each run and passes GetAuditFields to GetAll as given, null included.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new PartnerCompanyGetAllBusinessTransactionOuput();

            this.Output.QueryResult = AlneDex.Entities.Community.Companies.PartnerCompany.Repository.GetAll(this.Input.GetAuditFields);
        }

        /// <summary>
        /// The credit event is named Name plus "Event". Its detail is CreditInfoDetail, or UniqueId
        /// as text when that is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class PartnerCompanyGetAllBusinessTransaction : PartnerCompanyGetAllBusinessTransactionGenerated
    {
        public PartnerCompanyGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { this.SetEventInfo(); }

        /// <summary>
        /// Takes the application, session and process info from the parent transaction.
        /// </summary>
        public PartnerCompanyGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { this.SetEventInfo(); }

        public PartnerCompanyGetAllBusinessTransaction(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, System.Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { this.SetEventInfo(); }
    }

    public class PartnerCompanyGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Optional flag passed straight to GetAll; the repository decides what a null means.
        /// </summary>
        public System.Nullable<System.Boolean> GetAuditFields { get; set; }
    }

    public class PartnerCompanyGetAllBusinessTransactionInput : PartnerCompanyGetAllBusinessTransactionInputGenerated
{
    }

    public class PartnerCompanyGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the list of partner companies that GetAll returns.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.PartnerCompany> QueryResult { get; set; }
    }

    public class PartnerCompanyGetAllBusinessTransactionOuput : PartnerCompanyGetAllBusinessTransactionOuputGenerated
    {
    }
}
