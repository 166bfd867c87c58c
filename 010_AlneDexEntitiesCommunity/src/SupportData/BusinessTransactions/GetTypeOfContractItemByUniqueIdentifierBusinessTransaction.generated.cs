/*
 * Runs the unique-identifier lookup of a type of contract item. ExecuteInternal creates a new
 * output and fills QueryResult from the TypeOfContractItem repository using Input.UniqueIdentifier
 * and Input.GetAuditFields. CreditQueueManagement then records a credit event for the run. Input
 * must be set before execution.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class GetTypeOfContractItemByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name Community.SupportData.GetTypeOfContractItemByUniqueIdentifier and
        /// marks the transaction as not billable.
        /// </summary>
        public GetTypeOfContractItemByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.GetTypeOfContractItemByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
	        SetEventInfo();
        }

        public GetTypeOfContractItemByUniqueIdentifierBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        	SetEventInfo();
        }

        //Input
        public GetTypeOfContractItemByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        
        //Output
        public GetTypeOfContractItemByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new GetTypeOfContractItemByUniqueIdentifierBusinessTransactionOuput();
            Output.QueryResult = AlneDex.Entities.Community.SupportData.TypeOfContractItemGenerated.Repository.GetTypeOfContractItemByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
        	// The event name is Name plus "Event", for example
        	// Community.SupportData.GetTypeOfContractItemByUniqueIdentifierEvent. The detail uses
        	// UniqueId as text when CreditInfoDetail is null, empty or whitespace.
        	Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
