/*
 * Looks up credit packs by their code through a business transaction and returns the matches in
 * Output.QueryResult. The caller sets Input with the code and an optional audit-field flag.
 * ExecuteInternal, defined in the generated base, forwards both values unchanged to the
 * repository's code lookup. The result type is a list, not a single pack, so callers must handle
 * zero or several entries. CreditQueueManagement reports a credit event named after the
 * transaction through EventCreditManagementHelper.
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
        public abstract class CreditPackGetByCodeBusinessTransactionGenerated : BusinessTransaction
        {
            /// <summary>
            /// Default name Community.Credits.CreditPackGetByCode, with billing off.
            /// </summary>
            public CreditPackGetByCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
                : base("Community.Credits.CreditPackGetByCode", applicationInfo, sessionInfo, processInfo, false)
            {
                SetEventInfo();
            }

            /// <summary>
            /// Allows the same lookup to run under another transaction name and billing flag.
            /// </summary>
            public CreditPackGetByCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                SetEventInfo();
            }

            public CreditPackGetByCodeBusinessTransactionInput Input { get; set; }
            public CreditPackGetByCodeBusinessTransactionOuput Output { get; set; }

            protected override void ExecuteInternal()
            {
                Output = new CreditPackGetByCodeBusinessTransactionOuput();
                // The code and the audit flag go to the repository exactly as given; no null or
                // empty check happens here. A null Input throws before the call.
                Output.QueryResult = CreditPack.Repository.CreditPackGetByCode(Input.CreditPackCode, Input.GetAuditFields); 
            }

            protected override void CreditQueueManagement()
            {
                // The event name appends Event to Name, giving
                // Community.Credits.CreditPackGetByCodeEvent for the default name. UniqueId as
                // text replaces a null, empty or whitespace CreditInfoDetail.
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
         public class CreditPackGetByCodeBusinessTransaction: CreditPackGetByCodeBusinessTransactionGenerated
        {
            public CreditPackGetByCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
                : base(applicationInfo, sessionInfo, processInfo)
            {
                SetEventInfo();
            }
            
            /// <summary>
            /// Runs in the parent's application, session and process context, under the default
            /// name and not billable.
            /// </summary>
            public CreditPackGetByCodeBusinessTransaction(BusinessTransaction parent)
                : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
            {
                SetEventInfo();
            }

            public CreditPackGetByCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                SetEventInfo();
            }
        }
        
        public class CreditPackGetByCodeBusinessTransactionInputGenerated
        {
            /// <summary>
            /// Code to search for; it is passed through untouched, so any trimming or case handling
            /// is left to the repository.
            /// </summary>
            public string CreditPackCode { get; set; }
/// <summary>
/// Nullable, so null is also passed on as a valid value.
/// </summary>
public bool? GetAuditFields { get; set; }
        }
         public class CreditPackGetByCodeBusinessTransactionInput : CreditPackGetByCodeBusinessTransactionInputGenerated
        {
        }
         public class CreditPackGetByCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
        {
            /// <summary>
            /// A list, so a code with no match or several matches fits without special handling
            /// here.
            /// </summary>
            public CustomList<CreditPack> QueryResult { get; set; }
        }
         public class CreditPackGetByCodeBusinessTransactionOuput : CreditPackGetByCodeBusinessTransactionOuputGenerated
        {
        }
    
}
