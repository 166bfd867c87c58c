using System;
using System.Configuration;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.EvaluationManagement.Entities.Evaluation;
using AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    /// <summary>
    /// Prepares the evaluation matrix list screen: default paging and sort order, one search call
    /// to the tendering support service, then the user's folders.
    /// </summary>
    public abstract class InitEvaluationMatrixManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Registers under a fixed transaction name and as not billable; the other constructor lets
        /// a caller choose both.
        /// </summary>
        public InitEvaluationMatrixManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("EvaluationManagement.Evaluation.InitEvaluationMatrixManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitEvaluationMatrixManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitEvaluationMatrixManagementModelBusinessTransactionInput Input { get; set; }
        public InitEvaluationMatrixManagementModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must not be null, since its members are read without a check.
        /// </summary>
        protected override void ExecuteInternal()
        {
            
			Output = new InitEvaluationMatrixManagementModelBusinessTransactionOuput();

			
			


			// With no search parameters, a first page is built: rows 1 to DefaultGridPageSize, so
			// a page size of 20 gives rows 1 to 20.
			if (Input.InitialSearchParameters == null)
			{			
						
			    Input.InitialSearchParameters = new EvaluationMatrixSearchQueryParametersDataContract();
										
			    Input.InitialSearchParameters.StartIdx = 1;
			
			    // int.Parse throws if the DefaultGridPageSize app setting is missing or not a
			    // whole number, and the step then fails before any search runs.
			    Input.InitialSearchParameters.EndIdx = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			
			}
			
			// Sort order is set only on null or "LastModified"; any other perspective name keeps
			// the order already in the parameters, or none if they were just built.
			if(Input.PerpectiveName == null)
			{
							
			    Input.InitialSearchParameters.OrderParam = EvaluationMatrixSearchOrderParamDataContract.LastModified;
			
			}
			else if(Input.PerpectiveName.Equals("LastModified"))
			{
			
			    Input.InitialSearchParameters.OrderParam = EvaluationMatrixSearchOrderParamDataContract.LastModified;
			
			    // Only the "LastModified" perspective selects a folder; on null, SelectedFolder
			    // stays null.
			    Output.SelectedFolder = new Folder();
			
			    Output.SelectedFolder.Name = "LastModified";
			
			    Output.SelectedFolder.Label = "LastModified";
			
			    Output.SelectedFolder.FolderCode = "LastModified";
			
			}



			// The using block disposes the service client even if the search throws.
			using (TenderingSupportServiceClient client = new TenderingSupportServiceClient())
			{
                    
                EvaluationMatrixSearchRequestMessage request = new EvaluationMatrixSearchRequestMessage(this);

                request.QueryParameters = Input.InitialSearchParameters;

				EvaluationMatrixSearchResponseMessage response = client.EvaluationMatrixSearch(request);
                    
			    // A null QueryResult leaves MatchingResult null, so the screen must handle no
			    // result list.
			    if (response.QueryResult != null) 
			    {
			        Output.MatchingResult = response.QueryResult.Items;
                    
                    // HasMoreEntities is carried over so the grid knows whether a further page
                    // exists.
                    Output.MatchingResult.HasMoreEntities = response.QueryResult.HasMoreEntities;
			    }
			}

						
			// Folders are read after the search and for every perspective, scoped to user, login
			// company and screen code.
			Output.ExtraFolders = FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
		}
		
		/// <summary>
		/// Credits an event named after the transaction, plus "Event"; the unique id is the detail
		/// whenever CreditInfoDetail is blank.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
    }
}
