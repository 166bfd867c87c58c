/*
 * Lifts the suspension of a contract notice found by request identifier. It clears IsSuspended,
 * closes the first open suspension record with the current UTC time, and persists the notice.
 * Output.Success reports only that the notice was found, not that anything was saved. The
 * generated base supplies the transaction name, Input, Output and credit-event reporting; the
 * concrete class holds the logic.
 */
using System;
using System.Linq;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class UnsuspendContractBusinessTransactionGenerated : BusinessTransaction
    {
        public UnsuspendContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.UnsuspendContract", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public UnsuspendContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public UnsuspendContractBusinessTransactionInput Input
        {
            get;
            set;
        }

        public UnsuspendContractBusinessTransactionOuput Output
        {
            get;
            set;
        }
        
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    
    public class UnsuspendContractBusinessTransaction : UnsuspendContractBusinessTransactionGenerated
    {
        public UnsuspendContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public UnsuspendContractBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public UnsuspendContractBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new UnsuspendContractBusinessTransactionOuput();
            // Starts false, so an empty identifier or an unknown notice ends the run as a failure
            // without throwing.
            Output.Success = false;
            if (!string.IsNullOrEmpty(Input.RequestUniqueIdentifier))
            {
                var contractNotice = ContractNoticeGenerated.Repository.GetContractByRequestUniqueIdentifier(Input.RequestUniqueIdentifier);
                if (contractNotice != null)
                {
                    contractNotice.IsSuspended = false;
                    // An open suspension is one whose IsFinished is null or false; only the first
                    // such record is closed, so with two open records the second one stays open.
                    var suspensionReason = contractNotice.Suspensions.FirstOrDefault(obj => obj.IsFinished == null || obj.IsFinished != null && !obj.IsFinished.Value);
                    // Persist is called only inside this branch; when no open suspension exists,
                    // IsSuspended is changed on the loaded object without a Persist call here, and
                    // Success is still set below.
                    if (suspensionReason != null)
                    {
                        suspensionReason.IsFinished = true;
                        // Recorded in UTC, not local time.
                        suspensionReason.FinishDate = DateTime.UtcNow;
                        contractNotice.Persist();
                    }
                    Output.Success = true;
                }
            }
        }
    }
}
