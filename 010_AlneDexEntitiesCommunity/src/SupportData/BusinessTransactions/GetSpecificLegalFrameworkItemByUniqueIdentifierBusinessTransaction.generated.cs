/*
 * Runs the lookup of one legal framework item. ExecuteInternal creates a fresh output object and
 * fills its QueryResult from the SpecificLegalFrameworkItem repository using the two Input values.
 * CreditQueueManagement then reports a credit event for the run. Input must be assigned before
 * execution, because it is read without a null check.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class GetSpecificLegalFrameworkItemByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Registers under the fixed name
        /// Community.SupportData.GetSpecificLegalFrameworkItemByUniqueIdentifier with isBillable
        /// set to false.
        /// </summary>
        public GetSpecificLegalFrameworkItemByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.GetSpecificLegalFrameworkItemByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
	        SetEventInfo();
        }

        public GetSpecificLegalFrameworkItemByUniqueIdentifierBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        	SetEventInfo();
        }

        //Input
        public GetSpecificLegalFrameworkItemByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        
        //Output
        public GetSpecificLegalFrameworkItemByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A new output is created on every run, so running the transaction again replaces the
            // earlier Output object instead of updating it.
            Output = new GetSpecificLegalFrameworkItemByUniqueIdentifierBusinessTransactionOuput();
            Output.QueryResult = AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkItemGenerated.Repository.GetSpecificLegalFrameworkItemByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
        	// The event name is Name with "Event" appended, so the default name yields
        	// Community.SupportData.GetSpecificLegalFrameworkItemByUniqueIdentifierEvent. The
        	// detail falls back to UniqueId as text when CreditInfoDetail is null, empty or
        	// whitespace.
        	Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
