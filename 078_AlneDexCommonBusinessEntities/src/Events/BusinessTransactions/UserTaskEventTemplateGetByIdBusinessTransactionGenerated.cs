/*
 * Base for the user-task event template get-by-id transaction. The three-argument constructor
 * fixes the transaction name and marks it not billable. ExecuteInternal reads Id and
 * GetAuditFields from Input and stores the repository result in Output, and CreditQueueManagement
 * reports the run for credit accounting. Input must be set before execution, because it is read
 * without a null check.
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
    /// Caixa de processo do tipo  (UserTaskEventTemplateGetById).
    /// </summary>
    public abstract class UserTaskEventTemplateGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        public UserTaskEventTemplateGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("CommonBusiness.Events.UserTaskEventTemplateGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public UserTaskEventTemplateGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public UserTaskEventTemplateGetByIdBusinessTransactionInput Input { get; set; }

        public UserTaskEventTemplateGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Creates a new Output on each run, so the result of an earlier run is replaced.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new UserTaskEventTemplateGetByIdBusinessTransactionOuput();
            // Passes Id and the nullable audit flag through unchanged; the template repository
            // decides what happens on a missing key or a null flag.
            Output.QueryResult = UserTaskEventTemplateGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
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
