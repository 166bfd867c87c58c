/*
 * Runs a paged query for the most recently created companies as a named business transaction. The
 * abstract base fixes the transaction name and the non-billable flag. It passes the start and end
 * indices from Input to the company repository, stores the returned list in Output, and records a
 * credit event for the run. The concrete class only adds constructors, one of which takes its
 * context from a parent transaction.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public abstract class LastCompaniesCreatedBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Registers the transaction as "Community.Companies.LastCompaniesCreated" with isBillable
        /// false. The second overload lets the caller choose both the name and billing.
        /// </summary>
        public LastCompaniesCreatedBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Companies.LastCompaniesCreated", applicationInfo, sessionInfo, processInfo, false){this.SetEventInfo();}

        public LastCompaniesCreatedBusinessTransactionGenerated(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, System.Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable){this.SetEventInfo();}

        /// <summary>
        /// Must be assigned before the transaction runs, because ExecuteInternal reads its indices
        /// directly.
        /// </summary>
        public LastCompaniesCreatedBusinessTransactionInput Input { get; set; }

        public LastCompaniesCreatedBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Creates a new Output on each run, then passes StartIdx and EndIdx to the repository
        /// query unchanged, nulls included.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new LastCompaniesCreatedBusinessTransactionOuput();

            this.Output.QueryResult = Company.Repository.LastCompaniesCreated(this.Input.StartIdx, this.Input.EndIdx);
        }

        /// <summary>
        /// Records a credit event named after the transaction with "Event" appended. The detail is
        /// CreditInfoDetail, or the transaction's UniqueId as text when that is null, empty or
        /// whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class LastCompaniesCreatedBusinessTransaction : LastCompaniesCreatedBusinessTransactionGenerated
    {
        public LastCompaniesCreatedBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { this.SetEventInfo(); }

        /// <summary>
        /// Copies the parent's application, session and process info, so the nested transaction
        /// runs in the same context.
        /// </summary>
        public LastCompaniesCreatedBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { this.SetEventInfo(); }

        public LastCompaniesCreatedBusinessTransaction(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, System.Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { this.SetEventInfo(); }
    }

    public class LastCompaniesCreatedBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Both bounds are optional and are passed on as given.
        /// </summary>
        public System.Nullable<System.Int64> StartIdx { get; set; }
        public System.Nullable<System.Int64> EndIdx { get; set; }
    }

    public class LastCompaniesCreatedBusinessTransactionInput : LastCompaniesCreatedBusinessTransactionInputGenerated
{
    }

    public class LastCompaniesCreatedBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Filled by ExecuteInternal with the rows the repository returns.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.LastCompaniesCreatedQueryResultSet> QueryResult { get; set; }
    }

    public class LastCompaniesCreatedBusinessTransactionOuput : LastCompaniesCreatedBusinessTransactionOuputGenerated
    {
    }
}
