/*
 * Defines the data-contract result of the reply-management setup, which is serialised member by
 * member through DataMember attributes. The transaction shown fills MatchingResult,
 * SelectedFolder, ReplyTypes, ReplyStates and ExtraFolders. It sets none of the paging,
 * search-mode, custom-query or document members. Nullable booleans and ints keep an unset value
 * apart from false or zero.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using AlneDex.Entities.Marketplace.Tendering;
using ReplyTypeEnum = Fenlalio.CommonLibrary.Entities.Vortalreceiver.ReplyTypeEnum;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	[DataContract]
	public class InitProcedureReplyManagementModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// Null when the service returned no query result; otherwise the list also carries the
		/// more-entities flag set by the transaction.
		/// </summary>
		[DataMember]
		public CustomList<ProcedureReplyIndexedSearchQueryResultSetDataContract> MatchingResult { get; set; }
		
		[DataMember]
		public ProcedureReplyIndexedSearchQueryParametersDataContract SearchCriteria { get; set; }
		
		[DataMember]
		public System.Nullable<System.Boolean> DisplayAdvancedParams { get; set; }
		
		[DataMember]
		public System.Nullable<System.Boolean> SearchExecuted { get; set; }
		
		[DataMember]
		public System.Nullable<System.Int32> PageNumber { get; set; }
		
		[DataMember]
		public System.Nullable<System.Int32> StartIndex { get; set; }
		
		[DataMember]
		public System.Nullable<System.Int32> EndIndex { get; set; }
		
		[DataMember]
		public System.Nullable<System.Int32> CurrentPagingStyle { get; set; }
		
		[DataMember]
		public System.Nullable<System.Boolean> CustomSearchMode { get; set; }
		
		/// <summary>
		/// Null unless the request named one of the recognised perspectives.
		/// </summary>
		[DataMember]
		public Folder SelectedFolder { get; set; }
		
		[DataMember]
		public CustomList<ReplyTypeEnum> ReplyTypes { get; set; }
		
		[DataMember]
		public CustomList<ReplyStateEnum> ReplyStates { get; set; }
		
		[DataMember]
		public CustomList<Folder> ExtraFolders { get; set; }
		
		[DataMember]
		public CustomList<QueryResultRow> CustomQueryResult { get; set; }
		
		[DataMember]
		public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
		
		[DataMember]
		public string DocUniqueIdentifier { get; set; }
	}
	
	/// <summary>
	/// The concrete type the transaction creates for Output; it adds no members.
	/// </summary>
	public class InitProcedureReplyManagementModelBusinessTransactionOuput: InitProcedureReplyManagementModelBusinessTransactionOuputGenerated{}
}
