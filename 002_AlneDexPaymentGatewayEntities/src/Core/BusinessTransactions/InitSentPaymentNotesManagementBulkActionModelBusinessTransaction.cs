/*
 * Prepares the bulk-action view of sent payment notes by running one indexed search with default
 * paging and a fixed newest-first order. The generated base fixes the transaction name and marks
 * it non-billable. Its ExecuteInternal builds a fresh output, fills in search parameters when the
 * caller gave none, loads the status list, forces the sort order and stores the search rows. Input
 * must be assigned before the transaction runs, because ExecuteInternal reads it without a null
 * check. CreditQueueManagement reports the run to the credit helper under the transaction name.
 * The input and output classes mirror the received-notes ones, and the output adds a list of
 * selected note ids.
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
	/// <summary>
	/// Passes the fixed name "PaymentGateway.Core.InitSentPaymentNotesManagementBulkActionModel"
	/// and isBillable false to the base; the second constructor lets a caller override both.
	/// </summary>
	public abstract class InitSentPaymentNotesManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
    {
		public InitSentPaymentNotesManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(@"PaymentGateway.Core.InitSentPaymentNotesManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		public InitSentPaymentNotesManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        public InitSentPaymentNotesManagementBulkActionModelBusinessTransactionInput Input { get; set; }
        public InitSentPaymentNotesManagementBulkActionModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be set beforehand; a null Input fails at the first property read with a
        /// NullReferenceException.
        /// </summary>
        protected override void ExecuteInternal()
        {
			#region INIT-SENTPAYMENTNOTESMANAGEMENTBULKACTIONMODEL-GENERAL
            Output = new InitSentPaymentNotesManagementBulkActionModelBusinessTransactionOuput();

			// With no caller criteria, paging defaults to rows 1 through DefaultGridPageSize; a
			// setting of "20" gives StartIdx 1 and EndIdx 20. int.Parse throws if the setting is
			// missing or not a number.
			if (Input.InitialSearchParameters == null)
			{
				Input.InitialSearchParameters = new SentPaymentNotesIndexedSearchQueryParameters();
				Input.InitialSearchParameters.StartIdx = 1;
				Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}

			// Loaded before the search, so the status list is in the output even if the search
			// throws later.
			Output.PaymentNoteStatuss = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<PaymentNoteStatusEnum>();

			// Overwrites any order the caller supplied, and it changes the caller's own
			// Input.InitialSearchParameters object rather than a copy.
			Input.InitialSearchParameters.OrderParam = SentPaymentNotesIndexedSearchOrderParamEnum.VersionDateDESC;
			#endregion

			// Fills only MatchingResult here; the other output properties keep their default
			// values.
			Output.MatchingResult = PaymentNoteGenerated.Repository.SentPaymentNotesIndexedSearch(Input.InitialSearchParameters);
		}

		/// <summary>
		/// Reports the run under the event name Name + "Event". When CreditInfoDetail is null,
		/// empty or whitespace, the detail falls back to this run's UniqueId.
		/// </summary>
		protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
	}

	public class InitSentPaymentNotesManagementBulkActionModelBusinessTransaction : InitSentPaymentNotesManagementBulkActionModelBusinessTransactionGenerated
	{
		public InitSentPaymentNotesManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public InitSentPaymentNotesManagementBulkActionModelBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitSentPaymentNotesManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	public class InitSentPaymentNotesManagementBulkActionModelBusinessTransactionInputGenerated
	{
		public SentPaymentNotesIndexedSearchQueryParameters InitialSearchParameters { get; set; }

		public string PerpectiveName { get; set; }

		public string LoggedUserCode { get; set; }

		public string ControllerScreenCode { get; set; }
		
		public string ControllerInitActionName { get; set; }
		
	}

	public class InitSentPaymentNotesManagementBulkActionModelBusinessTransactionInput : InitSentPaymentNotesManagementBulkActionModelBusinessTransactionInputGenerated
	{
	}

	public class InitSentPaymentNotesManagementBulkActionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<SentPaymentNotesIndexedSearchQueryResultSet> MatchingResult { get; set; }

		public SentPaymentNotesIndexedSearchQueryParameters SearchCriteria { get; set; }

		public bool? DisplayAdvancedParams { get; set; }

		public bool? SearchExecuted { get; set; }

		public int? PageNumber { get; set; }

		public int? StartIndex { get; set; }

		public int? EndIndex { get; set; }

		public int? CurrentPagingStyle { get; set; }

		public bool? CustomSearchMode { get; set; }

		public Folder SelectedFolder { get; set; }

		public CustomList<PaymentNoteStatusEnum> PaymentNoteStatuss { get; set; }

        public CustomList<Folder> ExtraFolders { get; set; }

        public CustomList<QueryResultRow> CustomQueryResult { get; set; }

        public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }

		/// <summary>
		/// Ids of the payment notes chosen for a bulk action.
		/// </summary>
		public CustomList<long> PaymentNotesSelected { get; set; }

	}

	public class InitSentPaymentNotesManagementBulkActionModelBusinessTransactionOuput : InitSentPaymentNotesManagementBulkActionModelBusinessTransactionOuputGenerated
	{
	}
}
