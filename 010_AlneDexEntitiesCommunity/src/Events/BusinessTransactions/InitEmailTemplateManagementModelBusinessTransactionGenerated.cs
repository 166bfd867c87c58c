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
	/// Business Transaction InitEmailTemplateManagementModelBusinessTransaction generated class.<br />
	/// This class may not be modified, as it can be regenerated at any moment.<br />
	/// The inherited class is the one that must be modified.
	/// </summary>
	public abstract class InitEmailTemplateManagementModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// InitEmailTemplateManagementModelBusinessTransaction BT Generated constructor.
		/// </summary>
		/// <param name="applicationInfo">Application Information of the execution context.</param>
		/// <param name="sessionInfo">Session information of the execution context.</param>
		/// <param name="processInfo">Process Information for the current execution.</param>
		public InitEmailTemplateManagementModelBusinessTransactionGenerated(
			ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("Community.Events.InitEmailTemplateManagementModel", 
				applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// InitEmailTemplateManagementModelBusinessTransaction Template generated constructor.
		/// </summary>
		/// <param name="btName">String to identify the BusinessTransaction.</param>
		/// <param name="applicationInfo">Application Information of the execution context.</param>
		/// <param name="sessionInfo">Session information of the execution context.</param>
		/// <param name="processInfo">Process Information for the current execution.</param>
		/// <param name="isBillable">Whether the Business Transaction is billable or not.</param>
		public InitEmailTemplateManagementModelBusinessTransactionGenerated(
			string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, 
			ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Input Object for the InitEmailTemplateManagementModelBusinessTransaction.
		/// </summary>
		public InitEmailTemplateManagementModelBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		/// <summary>
		/// Output Object for the InitEmailTemplateManagementModelBusinessTransaction.
		/// </summary>
		public InitEmailTemplateManagementModelBusinessTransactionOuput Output
		{
			get;
			set;
		}
		
		/// <summary>
		/// Implementation for the InitEmailTemplateManagementModelBusinessTransaction execution logic.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Replaced on each run; a derived class must call this method before it writes to
			// Output.
			Output = new InitEmailTemplateManagementModelBusinessTransactionOuput();
			
			// Create default initial search parameters if missing
			if (Input.InitialSearchParameters == null)
			{
				// Defaults apply only when no criteria were supplied; the paging of supplied
				// criteria is kept.
				Input.InitialSearchParameters = new EmailTemplateIndexedSearchQueryParameters();
				Input.InitialSearchParameters.StartIdx = 1L;
				// Int32.Parse throws when DefaultGridPageSize is missing or not numeric. A value
				// of 25 gives rows 1 to 25.
				Input.InitialSearchParameters.EndIdx = Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
			
			// With no view name, results sort by last modified and SelectedFolder stays null.
			if (Input.PerpectiveName == null)
			{
				Input.InitialSearchParameters.OrderParam = EmailTemplateIndexedSearchOrderParamEnum.LastModifiedDesc;
			}
			else
			{
				
				// Equals is case-sensitive, so "lastmodified" matches neither branch. An unknown
				// name keeps whatever sort order the caller sent and leaves SelectedFolder null.
				if (Input.PerpectiveName.Equals("LastModified"))
				{
					Input.InitialSearchParameters.OrderParam = EmailTemplateIndexedSearchOrderParamEnum.LastModifiedDesc;
					// The folder is built in memory so the screen can mark the built-in view as
					// selected; its Name, Label and FolderCode all carry the view name.
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = "LastModified";
					Output.SelectedFolder.Label = "LastModified";
					Output.SelectedFolder.FolderCode = "LastModified";
				}
				// The check is separate rather than else-if, but the two names are distinct, so at
				// most one branch runs.
				if (Input.PerpectiveName.Equals("LastCreated"))
				{
					Input.InitialSearchParameters.OrderParam = EmailTemplateIndexedSearchOrderParamEnum.LastCreatedDesc;
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = "LastCreated";
					Output.SelectedFolder.Label = "LastCreated";
					Output.SelectedFolder.FolderCode = "LastCreated";
				}
			}
			
			// Sorting must be settled before this call, since the search reads OrderParam from the
			// same object.
			Output.MatchingResult = EmailTemplateGenerated.Repository.EmailTemplateIndexedSearch(Input.InitialSearchParameters);
			// The folders come from the input user code, the login company and the screen code, so
			// each screen shows only that user's folders.
			Output.ExtraFolders = FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
		}
		
		/// <summary>
		/// Implementation for the InitEmailTemplateManagementModelBusinessTransaction credit queue management.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// When CreditInfoDetail is blank or whitespace, the unique id is used as the credit
			// detail.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
				GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail); 
		}
	}
}
