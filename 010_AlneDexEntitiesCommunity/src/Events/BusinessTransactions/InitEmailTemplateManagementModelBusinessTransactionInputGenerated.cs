namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	using System;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using AlneDex.CommonBusiness.Entities.Events;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.Entities.Querybuilder;
	
	
	/// <summary>
	/// InitEmailTemplateManagementModelBusinessTransaction Input Object generated class.<br />
	/// This class may not be modified, as it can be regenerated at any moment.<br />
	/// The inherited class is the one that must be modified.
	/// </summary>
	public class InitEmailTemplateManagementModelBusinessTransactionInputGenerated
	{
		/// <summary>
		/// InitialSearchParameters property.
		/// </summary>
		/// <value>EmailTemplateIndexedSearchQueryParameters</value>
		public EmailTemplateIndexedSearchQueryParameters InitialSearchParameters {get;set;}
		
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
