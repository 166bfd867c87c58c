/*
 * Reads every TypeOfDocumentItem record through the shared repository and reports credit usage for
 * the call. The concrete class only forwards its constructor arguments. The generated base class
 * sets the default transaction name and the non-billable flag, holds Input and Output, and runs
 * the query in ExecuteInternal. Callers assign Input, run the transaction, then read
 * Output.QueryResult.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class TypeOfDocumentItemGetAllBusinessTransaction : TypeOfDocumentItemGetAllBusinessTransactionGenerated
    {
        public TypeOfDocumentItemGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        { 
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another transaction by reusing that transaction's application,
        /// session and process info. The name and billing flag still come from the generated
        /// defaults.
        /// </summary>
        public TypeOfDocumentItemGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        { 
            SetEventInfo();
        }
        
        /// <summary>
        /// Overrides the generated name and billing flag. Changing the name also changes the event
        /// name used for credit reporting.
        /// </summary>
        public TypeOfDocumentItemGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { 
            SetEventInfo();
        }
    }

    // DELIMITER 

    // AUTO GENERATED REGION BUSINESS TRANSACTION BASE START: TypeOfDocumentItemGetAllBusinessTransactionGenerated
    public abstract class TypeOfDocumentItemGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        public TypeOfDocumentItemGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.TypeOfDocumentItemGetAll", applicationInfo, sessionInfo, processInfo, false)
        { 
            SetEventInfo();
        }

        public TypeOfDocumentItemGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { 
            SetEventInfo();
        }

        /// <summary>
        /// Must be assigned before execution, because ExecuteInternal reads GetAuditFields from it
        /// without a null check.
        /// </summary>
        public TypeOfDocumentItemGetAllBusinessTransactionInput Input { get; set; }
        public TypeOfDocumentItemGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A new output object is built on every run, so no result from an earlier execution is
            // carried over.
            Output = new TypeOfDocumentItemGetAllBusinessTransactionOuput();
            Output.QueryResult = TypeOfDocumentItemGenerated.Repository.GetAll(Input.GetAuditFields);
        }
        
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", which gives
            // Community.SupportData.TypeOfDocumentItemGetAllEvent for the default name. The detail
            // is CreditInfoDetail, or the UniqueId as text when CreditInfoDetail is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    // AUTO GENERATED REGION BUSINESS TRANSACTION BASE END: TypeOfDocumentItemGetAllBusinessTransactionGenerated
}
