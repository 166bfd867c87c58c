/*
 * Builds the starting state of a procedure-reply management screen. It defaults the paging window,
 * loads the reply type and state lists, and picks the sort order and selected folder from the
 * requested perspective name. It then runs an indexed reply search through the tendering service
 * and loads the user's extra folders. Input must be set before execution, and Output is rebuilt on
 * every run. The derived class in this document calls the base ExecuteInternal first and then
 * post-processes Output.MatchingResult.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex.Entities.Marketplace.Tendering;
using System.Configuration;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using ReplyTypeEnum = Fenlalio.CommonLibrary.Entities.Vortalreceiver.ReplyTypeEnum;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class InitProcedureReplyManagementModelBusinessTransactionGenerated: BusinessTransaction
	{
        /// <summary>
        /// Fixes the transaction name to BusinessLine.Tendering.InitProcedureReplyManagementModel
        /// and marks the run not billable; the other constructor lets a caller choose both.
        /// </summary>
        public InitProcedureReplyManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitProcedureReplyManagementModel", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();
		}
		
		public InitProcedureReplyManagementModelBusinessTransactionGenerated(System.String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}
		
		/// <summary>
		/// Must be assigned before execution, since ExecuteInternal reads it without a null check
		/// and writes defaults back into it.
		/// </summary>
		public InitProcedureReplyManagementModelBusinessTransactionInput Input
		{
			get;
			set;
		}

		public InitProcedureReplyManagementModelBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// The search parameters and their order must be settled before the service call near the
		/// end, which sends them.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Replaces any Output set earlier, so callers see only this run's results.
			this.Output = new InitProcedureReplyManagementModelBusinessTransactionOuput();
			// With no parameters supplied, the first page is requested; for example,
			// DefaultGridPageSize "20" gives StartIdx 1 and EndIdx 20. int.Parse throws if that
			// app setting is missing or not a whole number.
			if (Input.InitialSearchParameters == null)
			{
				Input.InitialSearchParameters = new ProcedureReplyIndexedSearchQueryParametersDataContract()
				{
					StartIdx = 1,
					EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"])
				};
			}
			Output.ReplyTypes = LovHelper.LoadLov<ReplyTypeEnum>();
			Output.ReplyStates = LovHelper.LoadLov<ReplyStateEnum>();
			// A null perspective sorts by last modification date and leaves SelectedFolder null.
			if (Input.PerpectiveName == null)
			{
				Input.InitialSearchParameters.OrderParam = ProcedureReplyIndexedSearchOrderParamDataContract.ByLastModificationDate;
			}
			else {
// Each check is a case-sensitive exact string match, and the names differ, so at most one branch
// runs. An unrecognised name keeps the caller's OrderParam and leaves SelectedFolder null.
if (object.Equals(Input.PerpectiveName, "LastModifiedProcedureReplies")){
				Input.InitialSearchParameters.OrderParam = ProcedureReplyIndexedSearchOrderParamDataContract.ByLastModificationDate;
				Output.SelectedFolder = new Folder()
				{
					Name = "LastModifiedProcedureReplies",
					Label = "LastModifiedProcedureReplies",
					FolderCode = "LastModifiedProcedureReplies"
				};
}
// Every perspective from here on sorts by from date, and each uses its own name as the folder's
// Name, Label and FolderCode.
if (object.Equals(Input.PerpectiveName, "AllProcedureReplies")){
				Input.InitialSearchParameters.OrderParam = ProcedureReplyIndexedSearchOrderParamDataContract.ByFromDate;
				Output.SelectedFolder = new Folder()
				{
					Name = "AllProcedureReplies",
					Label = "AllProcedureReplies",
					FolderCode = "AllProcedureReplies"
				};
}
if (object.Equals(Input.PerpectiveName, "DraftProcedureReplies")){
				Input.InitialSearchParameters.OrderParam = ProcedureReplyIndexedSearchOrderParamDataContract.ByFromDate;
				Output.SelectedFolder = new Folder()
				{
					Name = "DraftProcedureReplies",
					Label = "DraftProcedureReplies",
					FolderCode = "DraftProcedureReplies"
				};
}
if (object.Equals(Input.PerpectiveName, "UnderApprovalProcedureReplies")){
				Input.InitialSearchParameters.OrderParam = ProcedureReplyIndexedSearchOrderParamDataContract.ByFromDate;
				Output.SelectedFolder = new Folder()
				{
					Name = "UnderApprovalProcedureReplies",
					Label = "UnderApprovalProcedureReplies",
					FolderCode = "UnderApprovalProcedureReplies"
				};
}
if (object.Equals(Input.PerpectiveName, "ApprovedProcedureReplies")){
				Input.InitialSearchParameters.OrderParam = ProcedureReplyIndexedSearchOrderParamDataContract.ByFromDate;
				Output.SelectedFolder = new Folder()
				{
					Name = "ApprovedProcedureReplies",
					Label = "ApprovedProcedureReplies",
					FolderCode = "ApprovedProcedureReplies"
				};
}
if (object.Equals(Input.PerpectiveName, "RejectedProcedureReplies")){
				Input.InitialSearchParameters.OrderParam = ProcedureReplyIndexedSearchOrderParamDataContract.ByFromDate;
				Output.SelectedFolder = new Folder()
				{
					Name = "RejectedProcedureReplies",
					Label = "RejectedProcedureReplies",
					FolderCode = "RejectedProcedureReplies"
				};
}
if (object.Equals(Input.PerpectiveName, "AcceptedProcedureReplies")){
				Input.InitialSearchParameters.OrderParam = ProcedureReplyIndexedSearchOrderParamDataContract.ByFromDate;
				Output.SelectedFolder = new Folder()
				{
					Name = "AcceptedProcedureReplies",
					Label = "AcceptedProcedureReplies",
					FolderCode = "AcceptedProcedureReplies"
				};
}
if (object.Equals(Input.PerpectiveName, "DeliveredProcedureReplies")){
				Input.InitialSearchParameters.OrderParam = ProcedureReplyIndexedSearchOrderParamDataContract.ByFromDate;
				Output.SelectedFolder = new Folder()
				{
					Name = "DeliveredProcedureReplies",
					Label = "DeliveredProcedureReplies",
					FolderCode = "DeliveredProcedureReplies"
				};
}
if (object.Equals(Input.PerpectiveName, "OpenProcedureReplies")){
				Input.InitialSearchParameters.OrderParam = ProcedureReplyIndexedSearchOrderParamDataContract.ByFromDate;
				Output.SelectedFolder = new Folder()
				{
					Name = "OpenProcedureReplies",
					Label = "OpenProcedureReplies",
					FolderCode = "OpenProcedureReplies"
				};
}
if (object.Equals(Input.PerpectiveName, "CanceledProcedureReplies")){
				Input.InitialSearchParameters.OrderParam = ProcedureReplyIndexedSearchOrderParamDataContract.ByFromDate;
				Output.SelectedFolder = new Folder()
				{
					Name = "CanceledProcedureReplies",
					Label = "CanceledProcedureReplies",
					FolderCode = "CanceledProcedureReplies"
				};
}
if (object.Equals(Input.PerpectiveName, "ReadyToSubmitProcedureReplies")){
				Input.InitialSearchParameters.OrderParam = ProcedureReplyIndexedSearchOrderParamDataContract.ByFromDate;
				Output.SelectedFolder = new Folder()
				{
					Name = "ReadyToSubmitProcedureReplies",
					Label = "ReadyToSubmitProcedureReplies",
					FolderCode = "ReadyToSubmitProcedureReplies"
				};
}
if (object.Equals(Input.PerpectiveName, "SubmittedProcedureReplies")){
				Input.InitialSearchParameters.OrderParam = ProcedureReplyIndexedSearchOrderParamDataContract.ByFromDate;
				Output.SelectedFolder = new Folder()
				{
					Name = "SubmittedProcedureReplies",
					Label = "SubmittedProcedureReplies",
					FolderCode = "SubmittedProcedureReplies"
				};
}
if (object.Equals(Input.PerpectiveName, "WithdrawnProcedureReplies")){
				Input.InitialSearchParameters.OrderParam = ProcedureReplyIndexedSearchOrderParamDataContract.ByFromDate;
				Output.SelectedFolder = new Folder()
				{
					Name = "WithdrawnProcedureReplies",
					Label = "WithdrawnProcedureReplies",
					FolderCode = "WithdrawnProcedureReplies"
				};
}
			}
			// The using block disposes the service client when the search ends, including when the
			// call throws.
			using (TenderingServiceClient processClient = new TenderingServiceClient())
			{
				// The request is built from this transaction and carries the search parameters,
				// which may have been defaulted above.
				ProcedureReplyIndexedSearchRequestMessage requestMessage = new ProcedureReplyIndexedSearchRequestMessage(this);
				requestMessage.QueryParameters = Input.InitialSearchParameters;
				ProcedureReplyIndexedSearchResponseMessage responseMessage = processClient.ProcedureReplyIndexedSearch(requestMessage);
				// With no query result, MatchingResult stays null; the derived class checks for
				// that before looping.
				if (responseMessage.QueryResult != null){
					Output.MatchingResult = responseMessage.QueryResult.Items;
// Copies the service's more-entities flag onto the result list itself, since Output has no
// separate field for it.
Output.MatchingResult.HasMoreEntities = responseMessage.QueryResult.HasMoreEntities;
				}
			}

// Runs whether or not the search found anything. Folders are looked up by the logged user code,
// the current context's login company, and the controller screen code from Input.
Output.ExtraFolders = Folder.Repository.GetFoldersByUserCode(Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
		}
		
        /// <summary>
        /// Records a credit event named Name plus "Event", for example
        /// BusinessLine.Tendering.InitProcedureReplyManagementModelEvent under the default
        /// constructor. UniqueId is the detail when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement() { EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail)? UniqueId.ToString() : CreditInfoDetail); }
	}
}
