namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	using System;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using AlneDex.CommonBusiness.Entities.Events;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.Entities.Querybuilder;
	
	
	/// <summary>
	/// InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransaction Input Object generated class.<br />
	/// This class may not be modified, as it can be regenerated at any moment.<br />
	/// The inherited class is the one that must be modified.
	/// </summary>
	public class InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransactionInputGenerated
	{
		/// <summary>
		/// InitialSearchParameters property.
		/// </summary>
		/// <value>EventSubscriptionIndexedSearchCommunityQueryParameters</value>
		public EventSubscriptionIndexedSearchCommunityQueryParameters InitialSearchParameters {get;set;}
		
		/// <summary>
		/// PerpectiveName property.
		/// </summary>
		/// <value>String</value>
		public string PerpectiveName {get;set;}
		
		/// <summary>
		/// LoggedUserCode property.
		/// </summary>
		/// <value>String</value>
		public string LoggedUserCode {get;set;}
		
		/// <summary>
		/// ControllerScreenCode property.
		/// </summary>
		/// <value>String</value>
		public string ControllerScreenCode {get;set;}
		
		/// <summary>
		/// ControllerInitActionName property.
		/// </summary>
		/// <value>String</value>
		public string ControllerInitActionName {get;set;}
	}
}
