/*
 * Fetches every ReplyDetail record through the repository as a named business transaction,
 * optionally with audit fields. Each run of ExecuteInternal replaces Output with a new object
 * holding the full list. CreditQueueManagement records a credit event for the run. The concrete
 * class only adds constructors, one of which copies a parent transaction's application, session
 * and process info.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class ReplyDetailGetAllBusinessTransactionGenerated:Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the default name "Community.Tendering.ReplyDetailGetAll" and marks the transaction
        /// as not billable; the five-argument constructor lets a caller choose both.
        /// </summary>
        public ReplyDetailGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :base("Community.Tendering.ReplyDetailGetAll", applicationInfo, sessionInfo, processInfo, false){
            SetEventInfo();
        }
        
        public ReplyDetailGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable){
            SetEventInfo();
        }
        
        public ReplyDetailGetAllBusinessTransactionInput Input { get; set; }
        public ReplyDetailGetAllBusinessTransactionOuput Output { get ; set; }

        /// <summary>
        /// Input must be set before execution because GetAuditFields is read from it. The nullable
        /// flag reaches the repository unchanged.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new ReplyDetailGetAllBusinessTransactionOuput();

			Output.QueryResult = ReplyDetailGenerated.Repository.GetAll(Input.GetAuditFields);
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

    public  class ReplyDetailGetAllBusinessTransaction: ReplyDetailGetAllBusinessTransactionGenerated
    {
        public ReplyDetailGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info so that the fetch can run
        /// inside a larger transaction.
        /// </summary>
        public ReplyDetailGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public ReplyDetailGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
