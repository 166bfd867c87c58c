/*
 * Fetches every rule parameter. A caller sets Input.GetAuditFields. ExecuteInternal creates a new
 * Output and fills QueryResult with the list that the parameter repository returns.
 * CreditQueueManagement then records a credit event. The three-argument constructor names the
 * transaction Community.Tsaproxy.TSARuleParameterGetAll and sets billable to false.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions

{
    public abstract class TSARuleParameterGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        public TSARuleParameterGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("Community.Tsaproxy.TSARuleParameterGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public TSARuleParameterGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public TSARuleParameterGetAllBusinessTransactionInput Input { get; set; }
        public TSARuleParameterGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Needs Input to be assigned, since reading GetAuditFields from a null Input throws. Each
        /// run replaces Output, so no result carries over from an earlier execution.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new TSARuleParameterGetAllBusinessTransactionOuput();
            Output.QueryResult = TSARuleParameterGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        /// <summary>
        /// Builds the event name by adding Event to the transaction name. If CreditInfoDetail is
        /// blank, null or only whitespace, the string form of UniqueId is used as the detail
        /// instead.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) == true ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
