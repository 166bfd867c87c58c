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
	/// Business Transaction InitEmailTemplateManagementModelBusinessTransaction implementation class.<br />
	/// This class is the one that must be managed by the developer to create custom source code.
	/// </summary>
	public class InitEmailTemplateManagementModelBusinessTransaction : InitEmailTemplateManagementModelBusinessTransactionGenerated
	{
		/// <summary>
		/// InitEmailTemplateManagementModelBusinessTransaction constructor.
		/// </summary>
		/// <param name="applicationInfo">Application Information of the execution context.</param>
		/// <param name="sessionInfo">Session information of the execution context.</param>
		/// <param name="processInfo">Process Information for the current execution.</param>
		public InitEmailTemplateManagementModelBusinessTransaction(
			ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base(applicationInfo, sessionInfo, processInfo)
		{
			// Base constructors have already run SetEventInfo; it runs a second time here.
			SetEventInfo();
		}
		
		/// <summary>
		/// InitEmailTemplateManagementModelBusinessTransaction constructor.
		/// </summary>
		/// <param name="parent">Parent BusinessTransaction from which gets the current execution context.</param>
		public InitEmailTemplateManagementModelBusinessTransaction(BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Copies the execution context from the parent transaction and uses the fixed
			// transaction name.
			SetEventInfo();
		}
		
		/// <summary>
		/// InitEmailTemplateManagementModelBusinessTransaction Template constructor.
		/// </summary>
		/// <param name="btName">String to identify the BusinessTransaction.</param>
		/// <param name="applicationInfo">Application Information of the execution context.</param>
		/// <param name="sessionInfo">Session information of the execution context.</param>
		/// <param name="processInfo">Process Information for the current execution.</param>
		/// <param name="isBillable">Whether the Business Transaction is billable or not.</param>
		public InitEmailTemplateManagementModelBusinessTransaction(
			string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, 
			ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// The name and billable flag come from the caller.
			SetEventInfo();
		}
		
		/// <summary>
		/// Implementation for the InitEmailTemplateManagementModelBusinessTransaction execution logic.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Must come first, because the base replaces Output; a value written before this call
			// would be lost.
			base.ExecuteInternal();
			// Every screen load starts with a send type of 0, whatever the view or search
			// criteria.
			Output.SendEmailType = 0;
		}
	}
}
