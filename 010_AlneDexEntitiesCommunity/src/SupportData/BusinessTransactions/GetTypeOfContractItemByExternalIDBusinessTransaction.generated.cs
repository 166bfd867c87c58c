/*
 * Runs the external-ID lookup of a type of contract item. ExecuteInternal creates a new output and
 * fills QueryResult from the TypeOfContractItem repository using Input.ExternalID and
 * Input.GetAuditFields. CreditQueueManagement then reports a credit event for the run. Input must
 * be assigned before execution.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class GetTypeOfContractItemByExternalIDBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Registers under the fixed name Community.SupportData.GetTypeOfContractItemByExternalID
        /// with isBillable false.
        /// </summary>
        public GetTypeOfContractItemByExternalIDBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.GetTypeOfContractItemByExternalID", applicationInfo, sessionInfo, processInfo, false)
        {
	        SetEventInfo();
        }

        public GetTypeOfContractItemByExternalIDBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        	SetEventInfo();
        }

        //Input
        public GetTypeOfContractItemByExternalIDBusinessTransactionInput Input { get; set; }
        
        //Output
        public GetTypeOfContractItemByExternalIDBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new GetTypeOfContractItemByExternalIDBusinessTransactionOuput();
            Output.QueryResult = AlneDex.Entities.Community.SupportData.TypeOfContractItemGenerated.Repository.GetTypeOfContractItemByExternalID(Input.ExternalID, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
        	// The event name is Name plus "Event", for example
        	// Community.SupportData.GetTypeOfContractItemByExternalIDEvent. The detail falls back
        	// to UniqueId when CreditInfoDetail is blank.
        	Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
