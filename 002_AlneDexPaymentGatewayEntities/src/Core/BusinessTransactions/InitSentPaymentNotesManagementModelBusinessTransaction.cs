/*
 * Prepares the sent-payment-notes management view: it picks a sort order and folder from a
 * perspective name, runs an indexed search and loads the user's extra folders. The generated base
 * fixes the transaction name and marks it non-billable. ExecuteInternal builds a fresh output,
 * defaults missing search parameters, loads the status list, applies the perspective, searches,
 * and then reads folders for the logged user, login company and screen. CreditQueueManagement
 * reports each run to the credit helper. Input must be assigned before the transaction runs.
 */
using System;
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
	/// Fixed name "PaymentGateway.Core.InitSentPaymentNotesManagementModel" and isBillable false;
	/// the second constructor lets a caller override both.
	/// </summary>
	public abstract class InitSentPaymentNotesManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
		public InitSentPaymentNotesManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(@"PaymentGateway.Core.InitSentPaymentNotesManagementModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		public InitSentPaymentNotesManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        public InitSentPaymentNotesManagementModelBusinessTransactionInput Input { get; set; }
        public InitSentPaymentNotesManagementModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
			#region INIT-SENTPAYMENTNOTESMANAGEMENTMODEL-GENERAL
            Output = new InitSentPaymentNotesManagementModelBusinessTransactionOuput();

			// Same default window as the bulk view: StartIdx 1, EndIdx from DefaultGridPageSize.
			// int.Parse throws if that setting is missing or not numeric.
			if (Input.InitialSearchParameters == null)
			{
				Input.InitialSearchParameters = new SentPaymentNotesIndexedSearchQueryParameters();
				Input.InitialSearchParameters.StartIdx = 1;
				Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}


			Output.PaymentNoteStatuss = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<PaymentNoteStatusEnum>();

			// A null perspective gives newest-first order and leaves SelectedFolder null.
			if(Input.PerpectiveName == null) {
				Input.InitialSearchParameters.OrderParam = SentPaymentNotesIndexedSearchOrderParamEnum.VersionDateDESC;
			} else {
				// The checks below are separate ifs using case-sensitive Equals, not an else
				// chain, so at most one can match. An unknown value such as "paid" leaves
				// OrderParam as the caller set it and SelectedFolder null.
				if (Input.PerpectiveName.Equals("LastModified")) {
					Input.InitialSearchParameters.OrderParam = SentPaymentNotesIndexedSearchOrderParamEnum.VersionDateDESC;
					// The folder's Name, Label and FolderCode all equal the perspective string.
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = "LastModified";
					Output.SelectedFolder.Label = "LastModified";
					Output.SelectedFolder.FolderCode = "LastModified";
				}
					// "All", "Pending", "Paid" and "Cancelled" all sort by reference ascending.
					// Only the order and SelectedFolder differ between them; the search parameters
					// are otherwise passed through unchanged.
					if (Input.PerpectiveName.Equals("All")) {
					Input.InitialSearchParameters.OrderParam = SentPaymentNotesIndexedSearchOrderParamEnum.ReferenceASC;
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = "All";
					Output.SelectedFolder.Label = "All";
					Output.SelectedFolder.FolderCode = "All";
				}
					if (Input.PerpectiveName.Equals("Pending")) {
					Input.InitialSearchParameters.OrderParam = SentPaymentNotesIndexedSearchOrderParamEnum.ReferenceASC;
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = "Pending";
					Output.SelectedFolder.Label = "Pending";
					Output.SelectedFolder.FolderCode = "Pending";
				}
					if (Input.PerpectiveName.Equals("Paid")) {
					Input.InitialSearchParameters.OrderParam = SentPaymentNotesIndexedSearchOrderParamEnum.ReferenceASC;
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = "Paid";
					Output.SelectedFolder.Label = "Paid";
					Output.SelectedFolder.FolderCode = "Paid";
				}
					if (Input.PerpectiveName.Equals("Cancelled")) {
					Input.InitialSearchParameters.OrderParam = SentPaymentNotesIndexedSearchOrderParamEnum.ReferenceASC;
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = "Cancelled";
					Output.SelectedFolder.Label = "Cancelled";
					Output.SelectedFolder.FolderCode = "Cancelled";
				}
			}
			#endregion

			// Runs after the perspective has set the order, so the rows come back in that order.
			Output.MatchingResult = PaymentNoteGenerated.Repository.SentPaymentNotesIndexedSearch(Input.InitialSearchParameters);

			#region SEARCH-SENTPAYMENTNOTESMANAGEMENTMODEL-RESULT
            // Folders are looked up by the input's user code, the current context's login company
            // code and the input's screen code. A null LoggedUserCode or ControllerScreenCode is
            // passed through as is.
            Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode); 
			#endregion
        }

		/// <summary>
		/// Same credit reporting as the other transactions: the event name is Name + "Event", and
		/// the detail falls back to UniqueId.
		/// </summary>
		protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
	}

	public class InitSentPaymentNotesManagementModelBusinessTransaction : InitSentPaymentNotesManagementModelBusinessTransactionGenerated
	{
		public InitSentPaymentNotesManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public InitSentPaymentNotesManagementModelBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitSentPaymentNotesManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	public class InitSentPaymentNotesManagementModelBusinessTransactionInputGenerated
	{
		public SentPaymentNotesIndexedSearchQueryParameters InitialSearchParameters { get; set; }

		public string PerpectiveName { get; set; }

		public string LoggedUserCode { get; set; }

		public string ControllerScreenCode { get; set; }
		
		public string ControllerInitActionName { get; set; }
		
	}

	public class InitSentPaymentNotesManagementModelBusinessTransactionInput : InitSentPaymentNotesManagementModelBusinessTransactionInputGenerated
	{
	}

	public class InitSentPaymentNotesManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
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

    }

	public class InitSentPaymentNotesManagementModelBusinessTransactionOuput : InitSentPaymentNotesManagementModelBusinessTransactionOuputGenerated
	{
	}
}
