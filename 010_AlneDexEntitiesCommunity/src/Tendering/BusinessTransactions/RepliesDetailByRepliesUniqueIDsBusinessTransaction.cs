/*
 * Looks up reply details for a list of reply unique identifiers as a named business transaction.
 * ExecuteInternal creates a new output and stores the repository's result for the given
 * identifiers and audit-field flag. CreditQueueManagement records a credit event for the run. The
 * concrete class only adds constructors, including one that copies a parent transaction's
 * application, session and process info.
 */
using System;
using System.Data.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class RepliesDetailByRepliesUniqueIDsBusinessTransactionGenerated:Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the default name "Community.Tendering.RepliesDetailByRepliesUniqueIDs" and marks
        /// the transaction as not billable; the five-argument constructor lets a caller choose
        /// both.
        /// </summary>
        public RepliesDetailByRepliesUniqueIDsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :base("Community.Tendering.RepliesDetailByRepliesUniqueIDs", applicationInfo, sessionInfo, processInfo, false){
            SetEventInfo();
        }
        
        public RepliesDetailByRepliesUniqueIDsBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable){
            SetEventInfo();
        }
        
        public RepliesDetailByRepliesUniqueIDsBusinessTransactionInput Input { get; set; }
        public RepliesDetailByRepliesUniqueIDsBusinessTransactionOuput Output { get ; set; }

        /// <summary>
        /// Input must be set before execution because it is read here. RepliesUniqueIDs and
        /// GetAuditFields go to the repository unchanged, and its result becomes QueryResult.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new RepliesDetailByRepliesUniqueIDsBusinessTransactionOuput();

			Output.QueryResult = ReplyDetailGenerated.Repository.RepliesDetailByRepliesUniqueIDs(Input.RepliesUniqueIDs, Input.GetAuditFields);
        }
        
        /// <summary>
        /// The event name is Name plus "Event". The credit detail falls back to UniqueId as text
        /// when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
                Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public  class RepliesDetailByRepliesUniqueIDsBusinessTransaction: RepliesDetailByRepliesUniqueIDsBusinessTransactionGenerated
    {
        public RepliesDetailByRepliesUniqueIDsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info so that the lookup can run
        /// inside a larger transaction.
        /// </summary>
        public RepliesDetailByRepliesUniqueIDsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public RepliesDetailByRepliesUniqueIDsBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { 
            SetEventInfo();
        }
    }
}
