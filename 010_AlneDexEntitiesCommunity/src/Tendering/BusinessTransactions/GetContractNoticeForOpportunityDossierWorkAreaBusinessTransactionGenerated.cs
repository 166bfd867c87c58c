/*
 * Abstract base for the opportunity dossier work area transaction that holds the typed Input and
 * Output, runs the query and reports credit use. ExecuteInternal fills Output.QueryResult from the
 * ContractNotice repository with Input.QueryParameters, so Input must be assigned before the
 * transaction executes. CreditQueueManagement hands EventCreditManagementHelper the credit
 * parameterization, the company and user codes, and names derived from Name.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

using System;
using System.Xml;

using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class GetContractNoticeForOpportunityDossierWorkAreaBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Without a name argument the transaction is registered as
		/// "Community.Tendering.GetContractNoticeForOpportunityDossierWorkArea" and is not
		/// billable.
		/// </summary>
		public GetContractNoticeForOpportunityDossierWorkAreaBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.GetContractNoticeForOpportunityDossierWorkArea", applicationInfo, sessionInfo, processInfo, false) 
		{
          this.SetEventInfo();
		}
		public GetContractNoticeForOpportunityDossierWorkAreaBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		public GetContractNoticeForOpportunityDossierWorkAreaBusinessTransactionInput Input {get;set;}
		public GetContractNoticeForOpportunityDossierWorkAreaBusinessTransactionOuput Output {get;set;}


		/// <summary>
		/// Output is replaced on every run, so an earlier execution's result is discarded; a null
		/// Input makes the Input.QueryParameters read throw a NullReferenceException.
		/// </summary>
		protected override void ExecuteInternal()
		{	
			this.Output = new GetContractNoticeForOpportunityDossierWorkAreaBusinessTransactionOuput();
			
			//Query Execution
			this.Output.QueryResult = AlneDex.Entities.Community.Tendering.ContractNoticeGenerated.Repository.GetContractNoticeForOpportunityDossierWorkArea(this.Input.QueryParameters);
		} 
        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended. The detail is CreditInfoDetail unless
            // that is null, empty or whitespace, in which case the text of UniqueId is sent; for
            // example, a CreditInfoDetail of "  " reports the UniqueId instead.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
	}
}
