using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Services.Community.Contracts.Administration;
using System.Linq;



using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.ManagementConsole.Entities.Administration.BusinessTransactions
{
    /*
	<summary>
	Entity Name: InitPortalManagementBulkActionModel
	Description: InitPortalManagementBulkActionModelBusinessTransaction class, inherits from InitPortalManagementBulkActionModelBusinessTransactionGenerated 
	to include any customized method if needed. 
	</summary>*/
	public class InitPortalManagementBulkActionModelBusinessTransaction : InitPortalManagementBulkActionModelBusinessTransactionGenerated
	{
		/*
		<summary>
		Default constructor, that should be used when there is no parent business transaction 
		(the first in the series)
		</summary>
		<param name="applicationInfo">ApplicationInfo reference for this business transaction execution</param>
		<param name="sessionInfo">SessionInfo reference for this business transaction execution</param>
		<param name="processInfo">ProcessInfo reference for this business transaction execution</param>
				*/		
		public InitPortalManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			// SetEventInfo also runs in the base constructor, so it is called twice per
			// construction.
			SetEventInfo();
		}
		
		/* 
		<summary>
		This constructor should be used when we need to preserve the parent's BusinessTransaction state 
		to the this newly created BusinessTransaction.
		</summary>
		<param name="parent">Parent Business Transaction</param>		
		*/		
		public InitPortalManagementBulkActionModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Only the parent's application, session and process info are copied; the parent's
			// Input and Output are not shared.
			SetEventInfo();
		}
		
		/*
		<summary>
		Constructor mentioned above to be used in the CreditTasks. Unless it is considered a mandatory use, 
		previous constructors of this class will be remodeled to use/invoke this Constructor
		and can also be used to create custom BT Constructors, with different behaviors and features.
		</summary>
		<param name="btName">The businessTransaction name to instantiate.</param>
		<param name="applicationInfo">ApplicationInfo reference for this business transaction execution</param>
		<param name="sessionInfo">SessionInfo reference for this business transaction execution</param>
		<param name="processInfo">ProcessInfo reference for this business transaction execution</param>
		<param name="isBillable">Defines whether this businessTransaction instance is billable or not.</param>
				*/		
		public InitPortalManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// The caller supplies the transaction name and billable flag; the other constructors
			// use the name fixed in the base.
			SetEventInfo();
		}
	}
}
