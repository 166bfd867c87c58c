/*
 * Fetches all ReplyEnvelope records as a named business transaction. ExecuteInternal stores the
 * repository's GetAll result for Input.GetAuditFields in a new Output, and CreditQueueManagement
 * records a credit event for the run. The class is abstract, so a subclass must supply the
 * instance.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class ReplyEnvelopeGetAllBusinessTransactionGenerated:Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the default name "Community.Tendering.ReplyEnvelopeGetAll" and marks the
        /// transaction as not billable.
        /// </summary>
        public ReplyEnvelopeGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :base("Community.Tendering.ReplyEnvelopeGetAll", applicationInfo, sessionInfo, processInfo, false){
            SetEventInfo();
        }
        
        public ReplyEnvelopeGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable){
            SetEventInfo();
        }
        
        public ReplyEnvelopeGetAllBusinessTransactionInput Input { get; set; }
        public ReplyEnvelopeGetAllBusinessTransactionOuput Output { get ; set; }

        /// <summary>
        /// Input must be set before execution, since GetAuditFields is read from it.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new ReplyEnvelopeGetAllBusinessTransactionOuput();

			Output.QueryResult = ReplyEnvelopeGenerated.Repository.GetAll(Input.GetAuditFields);
        }
        
        /// <summary>
        /// The event name is Name plus "Event". The detail falls back to UniqueId as text when
        /// CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
                Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
