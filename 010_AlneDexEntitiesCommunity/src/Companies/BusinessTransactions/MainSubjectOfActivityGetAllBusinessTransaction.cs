/*
 * Fetches every main-subject-of-activity record as a named business transaction. The abstract base
 * names it "Community.Companies.MainSubjectOfActivityGetAll" and marks it non-billable. It hands
 * the audit-field flag from Input to the repository's GetAll, stores the list in Output, and
 * records a credit event for the run. The concrete class supplies constructors, including one that
 * takes its context from a parent transaction.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public abstract class MainSubjectOfActivityGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name with isBillable false. The second overload lets the
        /// caller set both the name and billing.
        /// </summary>
        public MainSubjectOfActivityGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Companies.MainSubjectOfActivityGetAll", applicationInfo, sessionInfo, processInfo, false){this.SetEventInfo();}

        public MainSubjectOfActivityGetAllBusinessTransactionGenerated(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, System.Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable){this.SetEventInfo();}

        /// <summary>
        /// Must be assigned before the run, because ExecuteInternal reads GetAuditFields from it.
        /// </summary>
        public MainSubjectOfActivityGetAllBusinessTransactionInput Input { get; set; }

        public MainSubjectOfActivityGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Replaces Output on every run and passes GetAuditFields to GetAll unchanged, null
        /// included.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new MainSubjectOfActivityGetAllBusinessTransactionOuput();

            this.Output.QueryResult = AlneDex.Entities.Community.Companies.MainSubjectOfActivity.Repository.GetAll(this.Input.GetAuditFields);
        }

        /// <summary>
        /// The credit event is named Name plus "Event". Its detail falls back to UniqueId as text
        /// when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class MainSubjectOfActivityGetAllBusinessTransaction : MainSubjectOfActivityGetAllBusinessTransactionGenerated
    {
        public MainSubjectOfActivityGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { this.SetEventInfo(); }

        /// <summary>
        /// Reuses the parent's application, session and process info, so both transactions share
        /// one context.
        /// </summary>
        public MainSubjectOfActivityGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { this.SetEventInfo(); }

        public MainSubjectOfActivityGetAllBusinessTransaction(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, System.Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { this.SetEventInfo(); }
    }

    public class MainSubjectOfActivityGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Optional flag passed straight to GetAll; how a null is treated is decided by the
        /// repository.
        /// </summary>
        public System.Nullable<System.Boolean> GetAuditFields { get; set; }
    }

    public class MainSubjectOfActivityGetAllBusinessTransactionInput : MainSubjectOfActivityGetAllBusinessTransactionInputGenerated
{
    }

    public class MainSubjectOfActivityGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the list that GetAll returns.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.MainSubjectOfActivity> QueryResult { get; set; }
    }

    public class MainSubjectOfActivityGetAllBusinessTransactionOuput : MainSubjectOfActivityGetAllBusinessTransactionOuputGenerated
    {
    }
}
