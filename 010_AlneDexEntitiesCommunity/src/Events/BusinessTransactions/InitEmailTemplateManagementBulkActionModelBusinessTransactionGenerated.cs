namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	using System;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Querybuilder;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using AlneDex.CommonBusiness.Entities.Events;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	
	/// <summary>
	/// Business Transaction InitEmailTemplateManagementBulkActionModelBusinessTransaction generated class.<br />
	/// This class may not be modified, as it can be regenerated at any moment.<br />
	/// The inherited class is the one that must be modified.
	/// </summary>
	public abstract class InitEmailTemplateManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// InitEmailTemplateManagementBulkActionModelBusinessTransaction BT Generated constructor.
		/// </summary>
		/// <param name="applicationInfo">Application Information of the execution context.</param>
		/// <param name="sessionInfo">Session information of the execution context.</param>
		/// <param name="processInfo">Process Information for the current execution.</param>
		public InitEmailTemplateManagementBulkActionModelBusinessTransactionGenerated(
			ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("Community.Events.InitEmailTemplateManagementBulkActionModel", 
				applicationInfo, sessionInfo, processInfo, false)
		{
			// Runs again in every derived constructor; the derived classes in this set call it a
			// second time after this base call has returned.
			SetEventInfo();
		}
		
		/// <summary>
		/// InitEmailTemplateManagementBulkActionModelBusinessTransaction Template generated constructor.
		/// </summary>
		/// <param name="btName">String to identify the BusinessTransaction.</param>
		/// <param name="applicationInfo">Application Information of the execution context.</param>
		/// <param name="sessionInfo">Session information of the execution context.</param>
		/// <param name="processInfo">Process Information for the current execution.</param>
		/// <param name="isBillable">Whether the Business Transaction is billable or not.</param>
		public InitEmailTemplateManagementBulkActionModelBusinessTransactionGenerated(
			string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, 
			ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// The template constructor leaves the name and billable flag to the caller, while the
			// short constructor fixes the name and passes false for billable.
			SetEventInfo();
		}
		
		/// <summary>
		/// Input Object for the InitEmailTemplateManagementBulkActionModelBusinessTransaction.
		/// </summary>
		public InitEmailTemplateManagementBulkActionModelBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		/// <summary>
		/// Output Object for the InitEmailTemplateManagementBulkActionModelBusinessTransaction.
		/// </summary>
		public InitEmailTemplateManagementBulkActionModelBusinessTransactionOuput Output
		{
			get;
			set;
		}
		
		/// <summary>
		/// Implementation for the InitEmailTemplateManagementBulkActionModelBusinessTransaction execution logic.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// A fresh output is built on every run, so nothing from an earlier execution of the
			// same transaction carries over.
			Output = new InitEmailTemplateManagementBulkActionModelBusinessTransactionOuput();
			
			// Create default initial search parameters if missing
			if (Input.InitialSearchParameters == null)
			{
				// Used only when the caller gave no criteria; any criteria that were passed in
				// keep their own paging.
				Input.InitialSearchParameters = new EmailTemplateIndexedSearchQueryParameters();
				// Start index is 1-based, so the first page runs from 1 up to the configured page
				// size.
				Input.InitialSearchParameters.StartIdx = 1L;
				// Int32.Parse throws when the DefaultGridPageSize setting is missing or not a
				// whole number, so the transaction cannot run without a valid value. With a
				// setting of 20, the range is 1 to 20.
				Input.InitialSearchParameters.EndIdx = Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
			
			
			// Applied after the defaulting step, so it replaces any sort order the caller sent.
			// This bulk screen always lists templates by most recent change first.
			Input.InitialSearchParameters.OrderParam = EmailTemplateIndexedSearchOrderParamEnum.LastModifiedDesc;
			
			// The search reads the Input parameters object itself, so the caller sees the defaults
			// and the forced sort order written back into its own Input.
			Output.MatchingResult = EmailTemplateGenerated.Repository.EmailTemplateIndexedSearch(Input.InitialSearchParameters);
		}
		
		/// <summary>
		/// Implementation for the InitEmailTemplateManagementBulkActionModelBusinessTransaction credit queue management.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// The credit detail falls back to the transaction's unique id when no detail text is
			// set. The event name is the transaction name with "Event" appended.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
				GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail); 
		}
	}
}
