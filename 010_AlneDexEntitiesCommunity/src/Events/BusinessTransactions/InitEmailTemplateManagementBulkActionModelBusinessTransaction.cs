namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	using System;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Querybuilder;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using AlneDex.CommonBusiness.Entities.Events;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	
	
	/// <summary>
	/// Business Transaction InitEmailTemplateManagementBulkActionModelBusinessTransaction implementation class.<br />
	/// This class is the one that must be managed by the developer to create custom source code.
	/// </summary>
	public class InitEmailTemplateManagementBulkActionModelBusinessTransaction : InitEmailTemplateManagementBulkActionModelBusinessTransactionGenerated
	{
		/// <summary>
		/// InitEmailTemplateManagementBulkActionModelBusinessTransaction constructor.
		/// </summary>
		/// <param name="applicationInfo">Application Information of the execution context.</param>
		/// <param name="sessionInfo">Session information of the execution context.</param>
		/// <param name="processInfo">Process Information for the current execution.</param>
		public InitEmailTemplateManagementBulkActionModelBusinessTransaction(
			ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base(applicationInfo, sessionInfo, processInfo)
		{
			// This class adds no logic of its own, so behaviour comes from the generated base.
			// SetEventInfo has already run in the base constructor and runs a second time here.
			SetEventInfo();
		}
		
		/// <summary>
		/// InitEmailTemplateManagementBulkActionModelBusinessTransaction constructor.
		/// </summary>
		/// <param name="parent">Parent BusinessTransaction from which gets the current execution context.</param>
		public InitEmailTemplateManagementBulkActionModelBusinessTransaction(BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Takes the application, session and process info from the parent, so the child runs
			// in the same context under its own fixed name.
			SetEventInfo();
		}
		
		/// <summary>
		/// InitEmailTemplateManagementBulkActionModelBusinessTransaction Template constructor.
		/// </summary>
		/// <param name="btName">String to identify the BusinessTransaction.</param>
		/// <param name="applicationInfo">Application Information of the execution context.</param>
		/// <param name="sessionInfo">Session information of the execution context.</param>
		/// <param name="processInfo">Process Information for the current execution.</param>
		/// <param name="isBillable">Whether the Business Transaction is billable or not.</param>
		public InitEmailTemplateManagementBulkActionModelBusinessTransaction(
			string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, 
			ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// Passes the caller's name and billable flag through unchanged; both base constructors
			// also call SetEventInfo.
			SetEventInfo();
		}
	}
}
