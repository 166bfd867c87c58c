/*
 * Looks up one rule parameter. A caller sets Input.Id and Input.GetAuditFields. ExecuteInternal
 * creates a new Output and stores the single record returned by the repository in QueryResult.
 * CreditQueueManagement records a credit event for the run. The three-argument constructor fixes
 * the name to Community.Tsaproxy.TSARuleParameterGetById and sets billable to false.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions

{
    public abstract class TSARuleParameterGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        public TSARuleParameterGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("Community.Tsaproxy.TSARuleParameterGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public TSARuleParameterGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public TSARuleParameterGetByIdBusinessTransactionInput Input { get; set; }
        public TSARuleParameterGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must not be null, because both Id and GetAuditFields are read from it. Output is
        /// built fresh on every run.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new TSARuleParameterGetByIdBusinessTransactionOuput();
            Output.QueryResult = TSARuleParameterGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        /// <summary>
        /// The event name is Name followed by Event. The detail is CreditInfoDetail, or UniqueId as
        /// a string when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) == true ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
