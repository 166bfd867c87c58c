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
	/// Business Transaction InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransaction implementation class.<br />
	/// This class is the one that must be managed by the developer to create custom source code.
	/// </summary>
	public class InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransaction : InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransactionGenerated
	{
		/// <summary>
		/// InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransaction constructor.
		/// </summary>
		/// <param name="applicationInfo">Application Information of the execution context.</param>
		/// <param name="sessionInfo">Session information of the execution context.</param>
		/// <param name="processInfo">Process Information for the current execution.</param>
		public InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransaction(
			ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base(applicationInfo, sessionInfo, processInfo)
		{
			// No extra logic lives in this class; SetEventInfo runs a second time after the base
			// constructor.
			SetEventInfo();
		}
		
		/// <summary>
		/// InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransaction constructor.
		/// </summary>
		/// <param name="parent">Parent BusinessTransaction from which gets the current execution context.</param>
		public InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransaction(BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Takes the parent's application, session and process info and keeps the fixed
			// transaction name.
			SetEventInfo();
		}
		
		/// <summary>
		/// InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransaction Template constructor.
		/// </summary>
		/// <param name="btName">String to identify the BusinessTransaction.</param>
		/// <param name="applicationInfo">Application Information of the execution context.</param>
		/// <param name="sessionInfo">Session information of the execution context.</param>
		/// <param name="processInfo">Process Information for the current execution.</param>
		/// <param name="isBillable">Whether the Business Transaction is billable or not.</param>
		public InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransaction(
			string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, 
			ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// Passes the caller's name and billable flag through to the generated base.
			SetEventInfo();
		}
	}
}
