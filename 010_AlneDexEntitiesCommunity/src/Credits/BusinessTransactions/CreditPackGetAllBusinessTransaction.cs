/*
 * Reads every credit pack through a business transaction and returns them in Output.QueryResult.
 * Unlike the state-changing transactions, ExecuteInternal lives in the abstract generated class,
 * so the concrete class adds only constructors. A caller sets Input, whose only setting is whether
 * audit fields are loaded, before execution. The repository result is stored as is.
 * CreditQueueManagement reports a credit event for the transaction name through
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
        public abstract class CreditPackGetAllBusinessTransactionGenerated : BusinessTransaction
        {
            /// <summary>
            /// The default transaction name is Community.Credits.CreditPackGetAll, and it is not
            /// billable.
            /// </summary>
            public CreditPackGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
                : base("Community.Credits.CreditPackGetAll", applicationInfo, sessionInfo, processInfo, false)
            {
                SetEventInfo();
            }

            public CreditPackGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                SetEventInfo();
            }

            public CreditPackGetAllBusinessTransactionInput Input { get; set; }
            public CreditPackGetAllBusinessTransactionOuput Output { get; set; }

            /// <summary>
            /// The concrete class does not override this method, so this body runs for every
            /// constructor.
            /// </summary>
            protected override void ExecuteInternal()
            {
                Output = new CreditPackGetAllBusinessTransactionOuput();
                // GetAuditFields is nullable and passed through unchanged, including null. Input
                // itself must be set, or this line throws a NullReferenceException.
                Output.QueryResult = CreditPack.Repository.GetAll(Input.GetAuditFields); 
            }

            protected override void CreditQueueManagement()
            {
                // With a Name of Community.Credits.CreditPackGetAll, the event name is
                // Community.Credits.CreditPackGetAllEvent. The detail is CreditInfoDetail unless
                // it is null or whitespace, in which case it is UniqueId as text.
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
         public class CreditPackGetAllBusinessTransaction: CreditPackGetAllBusinessTransactionGenerated
        {
            public CreditPackGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
                : base(applicationInfo, sessionInfo, processInfo)
            {
                SetEventInfo();
            }
            
            /// <summary>
            /// Reuses the parent's application, session and process info, with the default name and
            /// no billing.
            /// </summary>
            public CreditPackGetAllBusinessTransaction(BusinessTransaction parent)
                : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
            {
                SetEventInfo();
            }

            public CreditPackGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                SetEventInfo();
            }
        }
        
        public class CreditPackGetAllBusinessTransactionInputGenerated
        {
            /// <summary>
            /// Nullable, so a caller can leave the audit-field choice unset rather than forcing
            /// true or false.
            /// </summary>
            public bool? GetAuditFields { get; set; }
        }
         public class CreditPackGetAllBusinessTransactionInput : CreditPackGetAllBusinessTransactionInputGenerated
        {
        }
         public class CreditPackGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
        {
            /// <summary>
            /// Holds exactly what the repository returned. This transaction neither filters nor
            /// checks it for null.
            /// </summary>
            public CustomList<CreditPack> QueryResult { get; set; }
        }
         public class CreditPackGetAllBusinessTransactionOuput : CreditPackGetAllBusinessTransactionOuputGenerated
        {
        }
    
}
