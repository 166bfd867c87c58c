/*
 * Base for the user-task event template get-all transaction. The three-argument constructor fixes
 * the transaction name and marks it not billable. ExecuteInternal fills Output from the template
 * repository, and CreditQueueManagement reports the run for credit accounting. Input must be
 * assigned before execution, because ExecuteInternal reads Input.GetAuditFields without a null
 * check.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Entities.Events.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Caixa de processo do tipo  (UserTaskEventTemplateGetAll).
    /// </summary>
    public abstract class UserTaskEventTemplateGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        public UserTaskEventTemplateGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("CommonBusiness.Events.UserTaskEventTemplateGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public UserTaskEventTemplateGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public UserTaskEventTemplateGetAllBusinessTransactionInput Input { get; set; }

        public UserTaskEventTemplateGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Creates a new Output on each run, so the results of an earlier run are replaced, not
        /// merged.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new UserTaskEventTemplateGetAllBusinessTransactionOuput();
            // Passes the nullable flag through unchanged, so the template repository decides what
            // null means.
            Output.QueryResult = UserTaskEventTemplateGenerated.Repository.GetAll(Input.GetAuditFields);
        }
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name followed by "Event". The detail is
            // CreditInfoDetail, or the text of UniqueId when CreditInfoDetail is null, empty or
            // whitespace, such as "  ".
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization()
                                                , this.GetCompanyCode()
                                                , this.GetUserCode()
                                                , this.Name + "Event"
                                                , this.Name
                                                , string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
