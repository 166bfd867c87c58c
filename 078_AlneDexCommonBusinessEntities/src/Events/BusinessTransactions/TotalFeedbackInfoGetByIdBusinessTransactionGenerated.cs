/*
 * Base for the total-feedback get-by-id transaction. The three-argument constructor fixes the
 * transaction name and marks it not billable. ExecuteInternal reads Id and GetAuditFields from
 * Input and stores the repository result in Output, and CreditQueueManagement reports the run for
 * credit accounting. Input must be set before execution, because it is read without a null check.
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
    /// Caixa de processo do tipo  (TotalFeedbackInfoGetById).
    /// </summary>
    public abstract class TotalFeedbackInfoGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        public TotalFeedbackInfoGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("CommonBusiness.Events.TotalFeedbackInfoGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public TotalFeedbackInfoGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public TotalFeedbackInfoGetByIdBusinessTransactionInput Input { get; set; }

        public TotalFeedbackInfoGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Creates a new Output on each run, so the result of an earlier run is replaced.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new TotalFeedbackInfoGetByIdBusinessTransactionOuput();
            // Passes Id and the nullable audit flag through unchanged; the repository decides what
            // happens on a missing key or a null flag.
            Output.QueryResult = TotalFeedbackInfoGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name followed by "Event". The detail is
            // CreditInfoDetail, or the text of UniqueId when CreditInfoDetail is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization()
                                                , this.GetCompanyCode()
                                                , this.GetUserCode()
                                                , this.Name + "Event"
                                                , this.Name
                                                , string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
