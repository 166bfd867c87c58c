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
	
	
	/// <summary>
	/// InitEmailTemplateManagementBulkActionModelBusinessTransaction Output Object Generated class.<br />
	/// This class may not be modified, as it can be regenerated at any moment.<br />
	/// The inherited class is the one that must be modified.
	/// </summary>
	public class InitEmailTemplateManagementBulkActionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// MatchingResult property.
		/// </summary>
		/// <value>CustomList<EmailTemplateIndexedSearchQueryResultSet></value>
		public CustomList<EmailTemplateIndexedSearchQueryResultSet> MatchingResult {get;set;}
		
		/// <summary>
		/// SearchCriteria property.
		/// </summary>
		/// <value>EmailTemplateIndexedSearchQueryParameters</value>
		public EmailTemplateIndexedSearchQueryParameters SearchCriteria {get;set;}
		
		/// <summary>
		/// DisplayAdvancedParams property.
		/// </summary>
		/// <value>Nullable<Boolean></value>
		public Nullable<Boolean> DisplayAdvancedParams {get;set;}
		
		/// <summary>
		/// SearchExecuted property.
		/// </summary>
		/// <value>Nullable<Boolean></value>
		public Nullable<Boolean> SearchExecuted {get;set;}
		
		/// <summary>
		/// PageNumber property.
		/// </summary>
		/// <value>Nullable<Int32></value>
		public Nullable<Int32> PageNumber {get;set;}
		
		/// <summary>
		/// StartIndex property.
		/// </summary>
		/// <value>Nullable<Int32></value>
		public Nullable<Int32> StartIndex {get;set;}
		
		/// <summary>
		/// EndIndex property.
		/// </summary>
		/// <value>Nullable<Int32></value>
		public Nullable<Int32> EndIndex {get;set;}
		
		/// <summary>
		/// CurrentPagingStyle property.
		/// </summary>
		/// <value>Nullable<Int32></value>
		public Nullable<Int32> CurrentPagingStyle {get;set;}
		
		/// <summary>
		/// CustomSearchMode property.
		/// </summary>
		/// <value>Nullable<Boolean></value>
		public Nullable<Boolean> CustomSearchMode {get;set;}
		
		/// <summary>
		/// SelectedFolder property.
		/// </summary>
		/// <value>Folder</value>
		public Folder SelectedFolder {get;set;}
		
		/// <summary>
		/// ExtraFolders property.
		/// </summary>
		/// <value>CustomList<Folder></value>
		public CustomList<Folder> ExtraFolders {get;set;}
		
		/// <summary>
		/// CustomQueryResult property.
		/// </summary>
		/// <value>CustomList<QueryResultRow></value>
		public CustomList<QueryResultRow> CustomQueryResult {get;set;}
		
		/// <summary>
		/// CustomQueryColumns property.
		/// </summary>
		/// <value>CustomList<QueryResultColumn></value>
		public CustomList<QueryResultColumn> CustomQueryColumns {get;set;}
		
		/// <summary>
		/// SendEmailType property.
		/// </summary>
		/// <value>Nullable<Int32></value>
		public Nullable<Int32> SendEmailType {get;set;}
		
		/// <summary>
		/// EmailTemplatesSelected property.
		/// </summary>
		/// <value>CustomList<long></value>
		public CustomList<long> EmailTemplatesSelected {get;set;}
	}
}
