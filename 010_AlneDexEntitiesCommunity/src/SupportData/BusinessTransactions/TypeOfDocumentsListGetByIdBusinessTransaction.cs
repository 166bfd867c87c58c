/*
 * Loads one TypeOfDocumentsList by its numeric id through the shared repository and reports credit
 * usage for the call. The concrete class forwards its constructor arguments. The generated base
 * provides the default name "Community.SupportData.TypeOfDocumentsListGetById" and the
 * non-billable flag, holds Input and Output, and performs the lookup in ExecuteInternal.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class TypeOfDocumentsListGetByIdBusinessTransaction : TypeOfDocumentsListGetByIdBusinessTransactionGenerated
    {
        public TypeOfDocumentsListGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        { 
            SetEventInfo();
        }

        /// <summary>
        /// Shares the parent's application, session and process info for a nested call. The
        /// generated name and billing flag still apply.
        /// </summary>
        public TypeOfDocumentsListGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        { 
            SetEventInfo();
        }
        
        /// <summary>
        /// Overrides the name and billing flag. The credit event name is derived from the name
        /// given here.
        /// </summary>
        public TypeOfDocumentsListGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { 
            SetEventInfo();
        }
    }

    // DELIMITER 

    // AUTO GENERATED REGION BUSINESS TRANSACTION BASE START: TypeOfDocumentsListGetByIdBusinessTransactionGenerated
    public abstract class TypeOfDocumentsListGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        public TypeOfDocumentsListGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.TypeOfDocumentsListGetById", applicationInfo, sessionInfo, processInfo, false)
        { 
            SetEventInfo();
        }

        public TypeOfDocumentsListGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { 
            SetEventInfo();
        }

        /// <summary>
        /// Must be set before execution, since ExecuteInternal reads Id and GetAuditFields from it
        /// directly.
        /// </summary>
        public TypeOfDocumentsListGetByIdBusinessTransactionInput Input { get; set; }
        public TypeOfDocumentsListGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A new output object is created on each run, so an earlier result is not reused.
            Output = new TypeOfDocumentsListGetByIdBusinessTransactionOuput();
            Output.QueryResult = TypeOfDocumentsListGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }
        
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail is CreditInfoDetail, or the UniqueId
            // as text when that is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    // AUTO GENERATED REGION BUSINESS TRANSACTION BASE END: TypeOfDocumentsListGetByIdBusinessTransactionGenerated
}
