/*
 * Sets a list of credit packs to the active state through a business transaction. A caller builds
 * the concrete transaction from session context or from a parent transaction, assigns Input with
 * the pack ids, and runs it. ExecuteInternal then creates an empty Output and passes the whole id
 * list, with BaseStateEnum.Active, to the repository in one call. CreditQueueManagement, an
 * override hook of the base transaction, reports a credit event named after the transaction to
 * EventCreditManagementHelper.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using System;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
        public abstract class CreditPackActivateBusinessTransactionGenerated : BusinessTransaction
        {
            /// <summary>
            /// Uses the fixed name Community.Credits.CreditPackActivate and marks the transaction
            /// as not billable.
            /// </summary>
            public CreditPackActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
                : base("Community.Credits.CreditPackActivate", applicationInfo, sessionInfo, processInfo, false)
            {
                SetEventInfo();
            }

            /// <summary>
            /// Runs the same logic under a name and billing flag chosen by the caller.
            /// </summary>
            public CreditPackActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                SetEventInfo();
            }

            public CreditPackActivateBusinessTransactionInput Input { get; set; }
            public CreditPackActivateBusinessTransactionOuput Output { get; set; }

            protected override void CreditQueueManagement()
            {
                // The event name is Name with Event appended, so a Name of
                // Community.Credits.CreditPackActivate gives
                // Community.Credits.CreditPackActivateEvent. The detail falls back to UniqueId as
                // text when CreditInfoDetail is null, empty or only whitespace.
                EventCreditManagementHelper.CreditEventAction(
                    GetCreditParameterization(),
                    GetCompanyCode(),
                    GetUserCode(),
                    Name + "Event",
                    Name,
                    !String.IsNullOrWhiteSpace(CreditInfoDetail) ? CreditInfoDetail : UniqueId.ToString()
                );
            }
        }
         public class CreditPackActivateBusinessTransaction: CreditPackActivateBusinessTransactionGenerated
        {
            public CreditPackActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
                : base(applicationInfo, sessionInfo, processInfo)
            {
                SetEventInfo();
            }
            
            /// <summary>
            /// Copies the parent's application, session and process info so the child runs in the
            /// same context, under the default name and not billable.
            /// </summary>
            public CreditPackActivateBusinessTransaction(BusinessTransaction parent)
                : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
            {
                SetEventInfo();
            }

            public CreditPackActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                SetEventInfo();
            }

            protected override void ExecuteInternal()
            {
                // Output is assigned before the update, so it is set even though it carries no
                // data. Input must already be assigned, or the next line throws a
                // NullReferenceException.
                Output = new CreditPackActivateBusinessTransactionOuput();
                CreditPack.Repository.CreditPackUpdateState(Input.CreditPacksToActivate, BaseStateEnum.Active); 
            }
        }
        
        public class CreditPackActivateBusinessTransactionInputGenerated
        {
            /// <summary>
            /// Ids of the packs to activate. All of them are passed to the repository together in a
            /// single state update.
            /// </summary>
            public EntityIdListDataRecord CreditPacksToActivate { get; set; }
        }
         public class CreditPackActivateBusinessTransactionInput : CreditPackActivateBusinessTransactionInputGenerated
        {
        }
         public class CreditPackActivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
        {
        }
         public class CreditPackActivateBusinessTransactionOuput : CreditPackActivateBusinessTransactionOuputGenerated
        {
        }
    
}
