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
	/// Business Transaction InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransaction generated class.<br />
	/// This class may not be modified, as it can be regenerated at any moment.<br />
	/// The inherited class is the one that must be modified.
	/// </summary>
	public abstract class InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransaction BT Generated constructor.
		/// </summary>
		/// <param name="applicationInfo">Application Information of the execution context.</param>
		/// <param name="sessionInfo">Session information of the execution context.</param>
		/// <param name="processInfo">Process Information for the current execution.</param>
		public InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransactionGenerated(
			ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("Community.Events.InitEventSubscriptionCommunityManagementBulkActionModel", 
				applicationInfo, sessionInfo, processInfo, false)
		{
			// SetEventInfo is called here and again in each derived constructor.
			SetEventInfo();
		}
		
		/// <summary>
		/// InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransaction Template generated constructor.
		/// </summary>
		/// <param name="btName">String to identify the BusinessTransaction.</param>
		/// <param name="applicationInfo">Application Information of the execution context.</param>
		/// <param name="sessionInfo">Session information of the execution context.</param>
		/// <param name="processInfo">Process Information for the current execution.</param>
		/// <param name="isBillable">Whether the Business Transaction is billable or not.</param>
		public InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransactionGenerated(
			string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, 
			ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// Name and billable flag are taken from the caller; the short constructor passes false
			// for billable.
			SetEventInfo();
		}
		
		/// <summary>
		/// Input Object for the InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransaction.
		/// </summary>
		public InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		/// <summary>
		/// Output Object for the InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransaction.
		/// </summary>
		public InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransactionOuput Output
		{
			get;
			set;
		}
		
		/// <summary>
		/// Implementation for the InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransaction execution logic.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// A new output on each run keeps results from an earlier execution out of the current
			// one.
			Output = new InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransactionOuput();
			
			// Create default initial search parameters if missing
			if (Input.InitialSearchParameters == null)
			{
				// Created only when the caller sent no criteria; these defaults set only the
				// paging range.
				Input.InitialSearchParameters = new EventSubscriptionIndexedSearchCommunityQueryParameters();
				Input.InitialSearchParameters.StartIdx = 1L;
				// Int32.Parse throws when DefaultGridPageSize is missing or not numeric; a value
				// of 10 gives rows 1 to 10.
				Input.InitialSearchParameters.EndIdx = Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
			
			// The lists of job types and states are loaded for every view, including an unknown or
			// null view name.
			Output.EventSubscriptionJobTypes = LovHelper.LoadLov<EventSubscriptionJobTypeEnum>();
			Output.BaseStates = LovHelper.LoadLov<BaseStateEnum>();
			
			// Generated PerspectiveName case
			Input.InitialSearchParameters.OrderParam = EventSubscriptionIndexedSearchCommunityOrderParamEnum.LastModifiedDesc;
			// object.Equals makes a null view name safe and compares case-sensitively. Only the
			// State filter changes; the sort order set above always wins.
			if (object.Equals(Input.PerpectiveName, "Activate"))
			{
				Input.InitialSearchParameters.State = BaseStateEnum.Deactive;
			}
			if (object.Equals(Input.PerpectiveName, "Deactivate"))
			{
				Input.InitialSearchParameters.State = BaseStateEnum.Active;
			}
			// Delete filters on Deactive, the same as Activate, so only deactivated
			// subscriptions are listed for deletion.
			if (object.Equals(Input.PerpectiveName, "Delete"))
			{
				Input.InitialSearchParameters.State = BaseStateEnum.Deactive;
			}
			
			// The search sees the State filter and forced sort order written into Input above, so
			// both changes must come before this call.
			Output.MatchingResult = EventSubscriptionGenerated.Repository.EventSubscriptionIndexedSearchCommunity(Input.InitialSearchParameters);
		}
		
		/// <summary>
		/// Implementation for the InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransaction credit queue management.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// Credits are recorded with the event name, which is the transaction name plus
			// "Event", and use the unique id as detail when CreditInfoDetail is blank.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
				GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail); 
		}
	}
}
