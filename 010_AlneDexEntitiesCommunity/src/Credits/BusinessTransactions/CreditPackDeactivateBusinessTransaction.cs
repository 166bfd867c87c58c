/*
 * Sets a list of credit packs to the inactive state through a business transaction, mirroring the
 * activate transaction. A caller creates the concrete class from session context or from a parent
 * transaction, fills Input.CreditPacksToDeactivate, and runs it. ExecuteInternal assigns an empty
 * Output and hands the ids, with BaseStateEnum.Inactive, to one repository state update.
 * CreditQueueManagement overrides a base hook and reports a credit event built from the
 * transaction name through EventCreditManagementHelper.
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
        public abstract class CreditPackDeactivateBusinessTransactionGenerated : BusinessTransaction
        {
            /// <summary>
            /// Default construction uses the name Community.Credits.CreditPackDeactivate with
            /// billing turned off.
            /// </summary>
            public CreditPackDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
                : base("Community.Credits.CreditPackDeactivate", applicationInfo, sessionInfo, processInfo, false)
            {
                SetEventInfo();
            }

            /// <summary>
            /// Lets a caller choose both the transaction name and whether it is billable.
            /// </summary>
            public CreditPackDeactivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                SetEventInfo();
            }

            public CreditPackDeactivateBusinessTransactionInput Input { get; set; }
            public CreditPackDeactivateBusinessTransactionOuput Output { get; set; }

            protected override void CreditQueueManagement()
            {
                // The event name is Name plus Event; for example,
                // Community.Credits.CreditPackDeactivate becomes
                // Community.Credits.CreditPackDeactivateEvent. When CreditInfoDetail is null,
                // empty or whitespace, UniqueId converted to a string is sent as the detail
                // instead.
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
         public class CreditPackDeactivateBusinessTransaction: CreditPackDeactivateBusinessTransactionGenerated
        {
            public CreditPackDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
                : base(applicationInfo, sessionInfo, processInfo)
            {
                SetEventInfo();
            }
            
            /// <summary>
            /// The child takes its application, session and process info from the parent, but uses
            /// the default name and is not billable.
            /// </summary>
            public CreditPackDeactivateBusinessTransaction(BusinessTransaction parent)
                : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
            {
                SetEventInfo();
            }

            public CreditPackDeactivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                SetEventInfo();
            }

            protected override void ExecuteInternal()
            {
                // The output object exists even though it holds nothing, so callers reading Output
                // after execution see a non-null value. A null Input makes the following line
                // throw.
                Output = new CreditPackDeactivateBusinessTransactionOuput();
                CreditPack.Repository.CreditPackUpdateState(Input.CreditPacksToDeactivate, BaseStateEnum.Inactive); 
            }
        }
        
        public class CreditPackDeactivateBusinessTransactionInputGenerated
        {
            /// <summary>
            /// Ids of the packs to deactivate, sent to the repository as one list with the Inactive
            /// state.
            /// </summary>
            public EntityIdListDataRecord CreditPacksToDeactivate { get; set; }
        }
         public class CreditPackDeactivateBusinessTransactionInput : CreditPackDeactivateBusinessTransactionInputGenerated
        {
        }
         public class CreditPackDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
        {
        }
         public class CreditPackDeactivateBusinessTransactionOuput : CreditPackDeactivateBusinessTransactionOuputGenerated
        {
        }
    
}
