/*
 * Looks up one TypeOfDocumentItem by its string unique identifier through the shared repository
 * and reports credit usage for the call. The concrete class forwards its constructor arguments.
 * The generated base provides the default name
 * "Community.SupportData.TypeOfDocumentItemGetByUniqueIdentifier", marks the call non-billable,
 * holds Input and Output, and does the lookup in ExecuteInternal. Callers fill Input, execute,
 * then read Output.QueryResult.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class TypeOfDocumentItemGetByUniqueIdentifierBusinessTransaction : TypeOfDocumentItemGetByUniqueIdentifierBusinessTransactionGenerated
    {
        public TypeOfDocumentItemGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        { 
            SetEventInfo();
        }

        /// <summary>
        /// Builds the transaction as part of a parent one by sharing the parent's application,
        /// session and process info. The name and billing flag keep their generated defaults.
        /// </summary>
        public TypeOfDocumentItemGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        { 
            SetEventInfo();
        }
        
        /// <summary>
        /// Replaces the generated name and billing flag. The credit event name follows whatever
        /// name is passed here.
        /// </summary>
        public TypeOfDocumentItemGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { 
            SetEventInfo();
        }
    }

    // DELIMITER 

    // AUTO GENERATED REGION BUSINESS TRANSACTION BASE START: TypeOfDocumentItemGetByUniqueIdentifierBusinessTransactionGenerated
    public abstract class TypeOfDocumentItemGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        public TypeOfDocumentItemGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.TypeOfDocumentItemGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        { 
            SetEventInfo();
        }

        public TypeOfDocumentItemGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { 
            SetEventInfo();
        }

        /// <summary>
        /// Must be non-null when execution starts, since ExecuteInternal reads UniqueIdentifier and
        /// GetAuditFields from it directly.
        /// </summary>
        public TypeOfDocumentItemGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        public TypeOfDocumentItemGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is rebuilt on every run, so earlier results are discarded.
            Output = new TypeOfDocumentItemGetByUniqueIdentifierBusinessTransactionOuput();
            Output.QueryResult = TypeOfDocumentItemGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
        }
        
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name with "Event" appended. The detail is
            // CreditInfoDetail unless that is null, empty or whitespace, in which case the
            // UniqueId as text is used.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    // AUTO GENERATED REGION BUSINESS TRANSACTION BASE END: TypeOfDocumentItemGetByUniqueIdentifierBusinessTransactionGenerated
}
