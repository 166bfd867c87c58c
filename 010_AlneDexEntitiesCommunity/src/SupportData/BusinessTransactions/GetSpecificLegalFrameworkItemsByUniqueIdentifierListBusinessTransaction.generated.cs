/*
 * Runs a batch lookup of legal framework items. ExecuteInternal creates a fresh output and sets
 * QueryResult to the list the repository returns for Input.UniqueIdentifierList and
 * Input.GetAuditFields. CreditQueueManagement then reports one credit event for the whole run, not
 * one per identifier. Input must be set before execution.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class GetSpecificLegalFrameworkItemsByUniqueIdentifierListBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name
        /// Community.SupportData.GetSpecificLegalFrameworkItemsByUniqueIdentifierList and marks the
        /// transaction as not billable.
        /// </summary>
        public GetSpecificLegalFrameworkItemsByUniqueIdentifierListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.GetSpecificLegalFrameworkItemsByUniqueIdentifierList", applicationInfo, sessionInfo, processInfo, false)
        {
	        SetEventInfo();
        }

        /// <summary>
        /// Lets a caller choose the transaction name and billing flag; that name then also forms
        /// the credit event name.
        /// </summary>
        public GetSpecificLegalFrameworkItemsByUniqueIdentifierListBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        	SetEventInfo();
        }

        //Input
        public GetSpecificLegalFrameworkItemsByUniqueIdentifierListBusinessTransactionInput Input { get; set; }
        
        //Output
        public GetSpecificLegalFrameworkItemsByUniqueIdentifierListBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new GetSpecificLegalFrameworkItemsByUniqueIdentifierListBusinessTransactionOuput();
            Output.QueryResult = AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkItemGenerated.Repository.GetSpecificLegalFrameworkItemsByUniqueIdentifierList(Input.UniqueIdentifierList, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
        	// The event name is Name plus "Event", for example
        	// Community.SupportData.GetSpecificLegalFrameworkItemsByUniqueIdentifierListEvent. The
        	// detail uses UniqueId as text when CreditInfoDetail is blank.
        	Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
