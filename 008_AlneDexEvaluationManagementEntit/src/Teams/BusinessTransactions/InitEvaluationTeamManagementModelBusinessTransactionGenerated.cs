/*
 * Runs the initial load for the evaluation team management screen. ExecuteInternal fills in
 * default search parameters, picks the sort order from the perspective name, calls the tendering
 * support team search, and then loads the user's extra folders. Input must be set before
 * execution, because it is read and written back without a null check. Output is replaced with a
 * fresh object on every run.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.EvaluationManagement.Entities.Teams.BusinessTransactions
{
	public abstract class InitEvaluationTeamManagementModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed transaction name below with isBillable false; the five-argument
		/// constructor lets a caller choose both.
		/// </summary>
		public InitEvaluationTeamManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("EvaluationManagement.Teams.InitEvaluationTeamManagementModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public InitEvaluationTeamManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}



		public InitEvaluationTeamManagementModelBusinessTransactionInput Input { get; set; }


		public InitEvaluationTeamManagementModelBusinessTransactionOuput Output { get; set; }


        


		protected override void ExecuteInternal()
		{
			Output = new InitEvaluationTeamManagementModelBusinessTransactionOuput();

			#region Initial Search
			
			// Defaults are written back into Input. With a DefaultGridPageSize setting of 20, the
			// first page requests StartIdx 1 to EndIdx 20. Int32.Parse throws if the setting is
			// missing or not an integer.
			if (Input.InitialSearchParameters == null)
			{
				Input.InitialSearchParameters = new EvaluationTeamSearchQueryParametersDataContract();
				Input.InitialSearchParameters.StartIdx = 1;
				Input.InitialSearchParameters.EndIdx = Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}

			// A null perspective and LastModified both sort by last modified descending,
			// overriding any order the caller supplied, and only LastModified also selects a
			// folder. Any other name keeps the parameters' existing order and leaves
			// SelectedFolder null.
			if(Input.PerpectiveName == null)
			{
				Input.InitialSearchParameters.OrderParam = EvaluationTeamSearchOrderParamDataContract.LastModifiedDesc;
			}
			else if(Input.PerpectiveName == "LastModified")
			{
				Input.InitialSearchParameters.OrderParam = EvaluationTeamSearchOrderParamDataContract.LastModifiedDesc;
				Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
				Output.SelectedFolder.Name = "LastModified";
			    Output.SelectedFolder.Label = "LastModified";
			    Output.SelectedFolder.FolderCode = "LastModified";
			}
			
			#endregion Initial Search
			
			#region Service Consumption
			
            // The using block disposes the client whether the search returns or throws.
            using (TenderingSupportServiceClient tenderingSupportClient = new TenderingSupportServiceClient())
            {
                EvaluationTeamSearchRequestMessage searchMessage = new EvaluationTeamSearchRequestMessage(this);
			    searchMessage.QueryParameters = Input.InitialSearchParameters;
			    EvaluationTeamSearchResponseMessage searchResult = tenderingSupportClient.EvaluationTeamSearch(searchMessage);

                // With no query result, MatchingResult stays null; otherwise the more-entities
                // flag is copied onto the item list itself.
                if (searchResult.QueryResult != null)
                {
                    Output.MatchingResult = searchResult.QueryResult.Items;
                    Output.MatchingResult.HasMoreEntities = searchResult.QueryResult.HasMoreEntities;
                }
            }




			#endregion Service Consumption

			
			#region Folders
			
			// Folders are looked up by logged user, current login company and screen code, whether
			// or not the search matched anything.
			Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.Folder.Repository.GetFoldersByUserCode(Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
			
			
			#endregion Folders
		}
		protected override void CreditQueueManagement()
		{
			#region Call to Credit Queue Management
			
			// A blank CreditInfoDetail falls back to UniqueId. With the default name, the event is
			// EvaluationManagement.Teams.InitEvaluationTeamManagementModelEvent.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
				Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
			
			
			#endregion Call to Credit Queue Management
		}

	}
}
