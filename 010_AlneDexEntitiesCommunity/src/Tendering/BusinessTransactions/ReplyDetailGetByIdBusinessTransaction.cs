/*
 * Loads one ReplyDetail by its numeric Id through the repository as a named business transaction,
 * optionally with audit fields. ExecuteInternal replaces Output with a new object holding the
 * repository's result. CreditQueueManagement records a credit event for the run. The concrete
 * class only adds constructors, one of which copies a parent transaction's application, session
 * and process info.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class ReplyDetailGetByIdBusinessTransactionGenerated:Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the default name "Community.Tendering.ReplyDetailGetById" and marks the transaction
        /// as not billable; the five-argument constructor lets a caller choose both.
        /// </summary>
        public ReplyDetailGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :base("Community.Tendering.ReplyDetailGetById", applicationInfo, sessionInfo, processInfo, false){
            SetEventInfo();
        }
        
        public ReplyDetailGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable){
            SetEventInfo();
        }
        
        public ReplyDetailGetByIdBusinessTransactionInput Input { get; set; }
        public ReplyDetailGetByIdBusinessTransactionOuput Output { get ; set; }

        /// <summary>
        /// Input must be set before execution. Id and GetAuditFields are forwarded unchanged, and
        /// the repository's result becomes QueryResult.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new ReplyDetailGetByIdBusinessTransactionOuput();

			Output.QueryResult = ReplyDetailGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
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

    public  class ReplyDetailGetByIdBusinessTransaction: ReplyDetailGetByIdBusinessTransactionGenerated
    {
        public ReplyDetailGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info so that the load can run
        /// inside a larger transaction.
        /// </summary>
        public ReplyDetailGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public ReplyDetailGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
