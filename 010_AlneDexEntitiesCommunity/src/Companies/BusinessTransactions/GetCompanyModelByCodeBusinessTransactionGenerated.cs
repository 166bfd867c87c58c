/*
 * Looks up a company model by code as a business transaction. The caller sets Input.Code,
 * ExecuteInternal passes it to the company repository and keeps the returned result set in Output,
 * and CreditQueueManagement reports the run to the credit helper.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    /// <summary>
    /// Generated base of the Get company model by code business transaction.
    /// </summary>
    public abstract class GetCompanyModelByCodeBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name Community.Companies.GetCompanyModelByCode and marks the run as not
        /// billable.
        /// </summary>
        public GetCompanyModelByCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Companies.GetCompanyModelByCode", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetCompanyModelByCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetCompanyModelByCodeBusinessTransactionInput Input { get; set; }

        public GetCompanyModelByCodeBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new GetCompanyModelByCodeBusinessTransactionOuput();
            // Input must be assigned before execution, since Input.Code is read here; Output is
            // rebuilt on each run, so an earlier result is not kept.
            Output.QueryResult = CompanyGenerated.Repository.GetCompanyModelByCode(Input.Code);
        }

        protected override void CreditQueueManagement()
        {
            // A null, empty or whitespace CreditInfoDetail falls back to UniqueId as text; the
            // event name is Name with Event appended.
            var creditDetail = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, creditDetail);
        }
    }
}
