/*
 * Prepares the math function management screen in one ExecuteInternal pass. It fills default
 * search parameters into Input when none are given, and picks a sort order and a preset folder
 * from PerpectiveName. It then runs one MathFunctionSearch call on the tendering support service
 * and gathers the sharing types and the user's folders into a fresh Output. Input must be set
 * before execution, because it is read and also changed in place. CreditQueueManagement reports a
 * credit event named after the transaction.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    public abstract class InitMathFunctionManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name and passes false as the billable flag; the other constructor
        /// lets the caller choose both.
        /// </summary>
        public InitMathFunctionManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("EvaluationManagement.Evaluation.InitMathFunctionManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
        }

        public InitMathFunctionManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
		
		public InitMathFunctionManagementModelBusinessTransactionInput Input { get; set; }
		
		public InitMathFunctionManagementModelBusinessTransactionOuput Output { get; set; }
		
		protected override void ExecuteInternal()
		{
			// Output is always replaced here, so any Output assigned before execution is
			// discarded.
			Output = new InitMathFunctionManagementModelBusinessTransactionOuput();

			// Defaults to the first page: StartIdx is 1 and EndIdx comes from the
			// DefaultGridPageSize app setting, so a setting of 20 gives EndIdx 20. A missing or
			// non-integer setting makes int.Parse throw.
			if(Input.InitialSearchParameters == null) {
				Input.InitialSearchParameters = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.MathFunctionSearchQueryParametersDataContract();
				Input.InitialSearchParameters.StartIdx = 1;
				Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
			Output.TemplateSharingTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.TemplateSharingTypeEnum>();
			 
			// A null name forces descending date-modified order, even over parameters the caller
			// supplied. Object.Equals returns false for null, so null matches neither named branch
			// below. Any other name keeps the OrderParam already present.
			if(Input.PerpectiveName==null) {
				Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.DateModifiedDesc;
			}

			if(Object.Equals(Input.PerpectiveName,"LastModified"))
			{
				Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.DateModifiedDesc;
				Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
				Output.SelectedFolder.Name = "LastModified";
				Output.SelectedFolder.Label = "LastModified";
				Output.SelectedFolder.FolderCode = "LastModified";
			}
			if(Object.Equals(Input.PerpectiveName,"All"))
			{
				Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.DateModifiedDesc;
				Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
				Output.SelectedFolder.Name = "All";
				Output.SelectedFolder.Label = "All";
				Output.SelectedFolder.FolderCode = "All";
			}

				
			using(AlneDex.Services.Marketplace.Contracts.TenderingSupport.TenderingSupportServiceClient tenderingSupportServiceClient = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.TenderingSupportServiceClient())
			{
				AlneDex.Services.Marketplace.Contracts.TenderingSupport.MathFunctionSearchRequestMessage input = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.MathFunctionSearchRequestMessage(this);
				input.QueryParameters = Input.InitialSearchParameters;
				AlneDex.Services.Marketplace.Contracts.TenderingSupport.MathFunctionSearchResponseMessage output = tenderingSupportServiceClient.MathFunctionSearch(input);
			// With no QueryResult, MatchingResult stays null; otherwise the items are taken over
			// and the has-more flag is copied onto the list for paging.
			if(output.QueryResult != null) { 
				
					Output.MatchingResult = output.QueryResult.Items;
					Output.MatchingResult.HasMoreEntities = output.QueryResult.HasMoreEntities;				
				}
			}
			// Runs whatever the search returned, keyed by the logged user, the current context's
			// login company and the screen code.
			Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.Folder.Repository.GetFoldersByUserCode(Input.LoggedUserCode, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
		}

        protected override void CreditQueueManagement()
        {
            // The detail falls back to the UniqueId text when CreditInfoDetail is null, empty or
            // whitespace; a Name of X is reported as event XEvent.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }        
    }
}
