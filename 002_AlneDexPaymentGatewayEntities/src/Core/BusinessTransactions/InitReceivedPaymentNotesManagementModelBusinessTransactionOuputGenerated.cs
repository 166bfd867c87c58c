/*
 * Holds the results of the management transaction. Its ExecuteInternal fills MatchingResult,
 * PaymentNoteStatuss, ExtraFolders and, for a known perspective, SelectedFolder; the other members
 * stay null.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex.PaymentGateway.Entities;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	/// <summary>
	/// Represents the output of the business transaction.
	/// </summary>
	public class InitReceivedPaymentNotesManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		/// <summary>
		/// Result of the Payment Notes search
		/// </summary>
		public CustomList<ReceivedPaymentNotesSearchQueryResultSet> MatchingResult { get; set; }
		public ReceivedPaymentNotesSearchQueryParameters SearchCriteria { get; set; }
		public bool? DisplayAdvancedParams { get; set; }
		public bool? SearchExecuted { get; set; }
		public System.Int32? PageNumber { get; set; }
		public int? StartIndex { get; set; }
		public int? EndIndex { get; set; }
		public int? CurrentPagingStyle { get; set; }
		public bool? CustomSearchMode { get; set; }
		/// <summary>
		/// Null when the perspective name is null or is not one of the five built-in names.
		/// </summary>
		public Folder SelectedFolder { get; set; }
		public CustomList<PaymentNoteStatusEnum> PaymentNoteStatuss { get; set; }
		/// <summary>
		/// Holds the folders stored for the logged user, the login company and the screen.
		/// </summary>
		public CustomList<Folder> ExtraFolders { get; set; }
		public CustomList<QueryResultRow> CustomQueryResult { get; set; }
		public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
	}
}
