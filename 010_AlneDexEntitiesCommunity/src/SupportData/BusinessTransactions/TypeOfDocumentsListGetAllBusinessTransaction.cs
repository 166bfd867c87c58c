/*
 * Reads every TypeOfDocumentsList record through the shared repository and reports credit usage
 * for the call. The concrete class only forwards its constructor arguments. The generated base
 * sets the default name "Community.SupportData.TypeOfDocumentsListGetAll" and the non-billable
 * flag, holds Input and Output, and runs the query in ExecuteInternal. Input must be set before
 * execution.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class TypeOfDocumentsListGetAllBusinessTransaction : TypeOfDocumentsListGetAllBusinessTransactionGenerated
    {
        public TypeOfDocumentsListGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        { 
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child transaction, taking the parent's application, session and process info.
        /// The name and billing flag stay at the generated defaults.
        /// </summary>
        public TypeOfDocumentsListGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        { 
            SetEventInfo();
        }
        
        /// <summary>
        /// Allows a custom name and billing flag. The name also determines the credit event name.
        /// </summary>
        public TypeOfDocumentsListGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { 
            SetEventInfo();
        }
    }

    // DELIMITER 

    // AUTO GENERATED REGION BUSINESS TRANSACTION BASE START: TypeOfDocumentsListGetAllBusinessTransactionGenerated
    public abstract class TypeOfDocumentsListGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        public TypeOfDocumentsListGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.TypeOfDocumentsListGetAll", applicationInfo, sessionInfo, processInfo, false)
        { 
            SetEventInfo();
        }

        public TypeOfDocumentsListGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { 
            SetEventInfo();
        }

        /// <summary>
        /// Read without a null check in ExecuteInternal, so it has to be assigned before the
        /// transaction runs.
        /// </summary>
        public TypeOfDocumentsListGetAllBusinessTransactionInput Input { get; set; }
        public TypeOfDocumentsListGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Every run replaces Output with a new object, so no earlier result survives.
            Output = new TypeOfDocumentsListGetAllBusinessTransactionOuput();
            Output.QueryResult = TypeOfDocumentsListGenerated.Repository.GetAll(Input.GetAuditFields);
        }
        
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", for example
            // Community.SupportData.TypeOfDocumentsListGetAllEvent. The detail uses the UniqueId
            // as text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    // AUTO GENERATED REGION BUSINESS TRANSACTION BASE END: TypeOfDocumentsListGetAllBusinessTransactionGenerated
}
