/*
 * Loads one TypeOfDocumentItem by its numeric id through the shared repository and reports credit
 * usage. The concrete class forwards its constructor arguments. The generated base supplies the
 * default name "Community.SupportData.TypeOfDocumentItemGetById" and the non-billable flag, holds
 * Input and Output, and performs the lookup in ExecuteInternal. Input must be set before the
 * transaction runs.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class TypeOfDocumentItemGetByIdBusinessTransaction : TypeOfDocumentItemGetByIdBusinessTransactionGenerated
    {
        public TypeOfDocumentItemGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        { 
            SetEventInfo();
        }

        /// <summary>
        /// Used for a nested call. It copies the parent's application, session and process info,
        /// while the name and billing flag stay at the generated defaults.
        /// </summary>
        public TypeOfDocumentItemGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        { 
            SetEventInfo();
        }
        
        /// <summary>
        /// Lets the caller pick the name and billing flag. The chosen name also feeds the credit
        /// event name.
        /// </summary>
        public TypeOfDocumentItemGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { 
            SetEventInfo();
        }
    }

    // DELIMITER 

    // AUTO GENERATED REGION BUSINESS TRANSACTION BASE START: TypeOfDocumentItemGetByIdBusinessTransactionGenerated
    public abstract class TypeOfDocumentItemGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        public TypeOfDocumentItemGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.TypeOfDocumentItemGetById", applicationInfo, sessionInfo, processInfo, false)
        { 
            SetEventInfo();
        }

        public TypeOfDocumentItemGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { 
            SetEventInfo();
        }

        /// <summary>
        /// Required before execution, because ExecuteInternal dereferences it for Id and
        /// GetAuditFields without a null check.
        /// </summary>
        public TypeOfDocumentItemGetByIdBusinessTransactionInput Input { get; set; }
        public TypeOfDocumentItemGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A fresh output object is created on each run, replacing any previous one.
            Output = new TypeOfDocumentItemGetByIdBusinessTransactionOuput();
            Output.QueryResult = TypeOfDocumentItemGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }
        
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". A null, empty or whitespace CreditInfoDetail
            // makes the detail fall back to the UniqueId as text.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    // AUTO GENERATED REGION BUSINESS TRANSACTION BASE END: TypeOfDocumentItemGetByIdBusinessTransactionGenerated
}
