/*
 * Loads one main-subject-of-activity record by id as a named business transaction. The abstract
 * base names it "Community.Companies.MainSubjectOfActivityGetById" and marks it non-billable. It
 * passes Id and the audit-field flag from Input to the repository's GetById, puts the result in
 * Output, and records a credit event for the run. The concrete class only adds constructors, one
 * of which takes its context from a parent transaction.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public abstract class MainSubjectOfActivityGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name with isBillable false. The other overload takes the name
        /// and billing flag from the caller.
        /// </summary>
        public MainSubjectOfActivityGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Companies.MainSubjectOfActivityGetById", applicationInfo, sessionInfo, processInfo, false){this.SetEventInfo();}

        public MainSubjectOfActivityGetByIdBusinessTransactionGenerated(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, System.Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable){this.SetEventInfo();}

        /// <summary>
        /// Must be set before execution, since ExecuteInternal reads Id and GetAuditFields from it.
        /// </summary>
        public MainSubjectOfActivityGetByIdBusinessTransactionInput Input { get; set; }

        public MainSubjectOfActivityGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Creates a new Output on each run and forwards both input values to GetById unchanged.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new MainSubjectOfActivityGetByIdBusinessTransactionOuput();

            this.Output.QueryResult = AlneDex.Entities.Community.Companies.MainSubjectOfActivity.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
        }

        /// <summary>
        /// Logs a credit event called Name plus "Event". CreditInfoDetail is the detail, or
        /// UniqueId as text when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class MainSubjectOfActivityGetByIdBusinessTransaction : MainSubjectOfActivityGetByIdBusinessTransactionGenerated
    {
        public MainSubjectOfActivityGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { this.SetEventInfo(); }

        /// <summary>
        /// Builds the transaction from a parent's application, session and process info.
        /// </summary>
        public MainSubjectOfActivityGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { this.SetEventInfo(); }

        public MainSubjectOfActivityGetByIdBusinessTransaction(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, System.Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { this.SetEventInfo(); }
    }

    public class MainSubjectOfActivityGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Id is a non-nullable long, so an input whose Id was never set sends 0 to GetById.
        /// </summary>
        public System.Int64 Id { get; set; }

        /// <summary>
        /// Optional; passed through as given, null included.
        /// </summary>
        public System.Nullable<System.Boolean> GetAuditFields { get; set; }
    }

    public class MainSubjectOfActivityGetByIdBusinessTransactionInput : MainSubjectOfActivityGetByIdBusinessTransactionInputGenerated
{
    }

    public class MainSubjectOfActivityGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Holds whatever GetById returns for the requested Id.
        /// </summary>
        public AlneDex.Entities.Community.Companies.MainSubjectOfActivity QueryResult { get; set; }
    }

    public class MainSubjectOfActivityGetByIdBusinessTransactionOuput : MainSubjectOfActivityGetByIdBusinessTransactionOuputGenerated
    {
    }
}
