/*
 * Carries the caller's request for the screen's initial model: optional search parameters, a
 * perspective name, and the user and screen codes used to load folders.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Entities.Events;
namespace AlneDex.Entities.Community.Events.BusinessTransactions { 
//generated source file, don't change it

	public class InitEventSubscriptionCommunityManagementModelBusinessTransactionInputGenerated 
	{
		/// <summary>
		/// When null, the transaction creates default paging parameters and stores them back here.
		/// </summary>
		public AlneDex.CommonBusiness.Entities.Events.EventSubscriptionIndexedSearchCommunityQueryParameters InitialSearchParameters { get; set; }

		/// <summary>
		/// Matched exactly against LastModified, All, Active and Inactive.
		/// </summary>
		public string PerpectiveName { get; set; }

		public string LoggedUserCode { get; set; }

		public string ControllerScreenCode { get; set; }

		public string ControllerInitActionName { get; set; }

	
	}
}
