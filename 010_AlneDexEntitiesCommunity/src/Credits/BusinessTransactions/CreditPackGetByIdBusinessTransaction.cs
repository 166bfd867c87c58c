/*
 * Fetches a single credit pack by its numeric id through a business transaction. A caller sets
 * Input.Id and, optionally, GetAuditFields, then runs the transaction. ExecuteInternal in the
 * generated base class puts the repository's result in Output.QueryResult as one CreditPack rather
 * than a list. CreditQueueManagement reports a credit event based on the transaction name through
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
        public abstract class CreditPackGetByIdBusinessTransactionGenerated : BusinessTransaction
        {
            /// <summary>
            /// Default name Community.Credits.CreditPackGetById, not billable.
            /// </summary>
            public CreditPackGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
                : base("Community.Credits.CreditPackGetById", applicationInfo, sessionInfo, processInfo, false)
            {
                SetEventInfo();
            }

            /// <summary>
            /// Used when the same lookup must run under another name or with billing turned on.
            /// </summary>
            public CreditPackGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                SetEventInfo();
            }

            public CreditPackGetByIdBusinessTransactionInput Input { get; set; }
            public CreditPackGetByIdBusinessTransactionOuput Output { get; set; }

            protected override void ExecuteInternal()
            {
                Output = new CreditPackGetByIdBusinessTransactionOuput();
                // Id and the audit flag are forwarded unchanged. Input must be assigned first, or
                // this throws a NullReferenceException.
                Output.QueryResult = CreditPack.Repository.GetById(Input.Id, Input.GetAuditFields); 
            }

            protected override void CreditQueueManagement()
            {
                // The default Name yields the event name Community.Credits.CreditPackGetByIdEvent.
                // The detail falls back to UniqueId as text whenever CreditInfoDetail is null or
                // blank.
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
         public class CreditPackGetByIdBusinessTransaction: CreditPackGetByIdBusinessTransactionGenerated
        {
            public CreditPackGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
                : base(applicationInfo, sessionInfo, processInfo)
            {
                SetEventInfo();
            }
            
            /// <summary>
            /// Takes its context from the parent transaction, but keeps the default name and no
            /// billing.
            /// </summary>
            public CreditPackGetByIdBusinessTransaction(BusinessTransaction parent)
                : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
            {
                SetEventInfo();
            }

            public CreditPackGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                SetEventInfo();
            }
        }
        
        public class CreditPackGetByIdBusinessTransactionInputGenerated
        {
            /// <summary>
            /// A non-nullable long, so an Id that is never set is sent as 0 rather than being
            /// rejected here.
            /// </summary>
            public long Id { get; set; }
public bool? GetAuditFields { get; set; }
        }
         public class CreditPackGetByIdBusinessTransactionInput : CreditPackGetByIdBusinessTransactionInputGenerated
        {
        }
         public class CreditPackGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
        {
            /// <summary>
            /// A single pack, unlike the list returned by the get-all and get-by-code transactions.
            /// This class adds no handling for a missing pack.
            /// </summary>
            public CreditPack QueryResult { get; set; }
        }
         public class CreditPackGetByIdBusinessTransactionOuput : CreditPackGetByIdBusinessTransactionOuputGenerated
        {
        }
    
}
