/*
 * Declares the concrete received-payment-notes init transaction and the input and output data
 * classes it exchanges. The transaction class only forwards its constructor arguments to its
 * generated base and then calls SetEventInfo. The input carries optional initial search parameters
 * plus caller context strings: perspective, logged user, screen code and init action. The output
 * has room for a page of search results, the criteria and paging values, a selected folder, a
 * status list, extra folders and custom query rows and columns.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using System.Data.Common;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	public class InitReceivedPaymentNotesManagementModelBusinessTransaction : InitReceivedPaymentNotesManagementModelBusinessTransactionGenerated
	{
		public InitReceivedPaymentNotesManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Builds a child transaction from the parent's application, session and process info, so
		/// it runs in the same context as the transaction that created it; the name and billable
		/// flag come from the base constructor's defaults.
		/// </summary>
		public InitReceivedPaymentNotesManagementModelBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Lets the caller choose the transaction name and billable flag instead of the base
		/// defaults.
		/// </summary>
		public InitReceivedPaymentNotesManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	public class InitReceivedPaymentNotesManagementModelBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Search criteria that the init step will run; a caller may leave it null.
		/// </summary>
		public ReceivedPaymentNotesSearchQueryParameters InitialSearchParameters { get; set; }

		/// <summary>
		/// Perspective name, kept with this spelling.
		/// </summary>
		public string PerpectiveName { get; set; }

		public string LoggedUserCode { get; set; }

		public string ControllerScreenCode { get; set; }
		
		public string ControllerInitActionName { get; set; }
		
	}

	public class InitReceivedPaymentNotesManagementModelBusinessTransactionInput : InitReceivedPaymentNotesManagementModelBusinessTransactionInputGenerated
	{
	}

	public class InitReceivedPaymentNotesManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Rows returned for the current page.
		/// </summary>
		public CustomList<ReceivedPaymentNotesSearchQueryResultSet> MatchingResult { get; set; }

		public ReceivedPaymentNotesSearchQueryParameters SearchCriteria { get; set; }

		public bool? DisplayAdvancedParams { get; set; }

		public bool? SearchExecuted { get; set; }

		public int? PageNumber { get; set; }

		public int? StartIndex { get; set; }

		public int? EndIndex { get; set; }

		public int? CurrentPagingStyle { get; set; }

		public bool? CustomSearchMode { get; set; }

		public Folder SelectedFolder { get; set; }

		/// <summary>
		/// Values for the payment note status list.
		/// </summary>
		public CustomList<PaymentNoteStatusEnum> PaymentNoteStatuss { get; set; }

        public CustomList<Folder> ExtraFolders { get; set; }

        public CustomList<QueryResultRow> CustomQueryResult { get; set; }

        public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }

    }

	public class InitReceivedPaymentNotesManagementModelBusinessTransactionOuput : InitReceivedPaymentNotesManagementModelBusinessTransactionOuputGenerated
	{
	}
}
