/*
 * Defines the input and output of the evaluation-sheet management screen and the abstract
 * transaction that fills them. ExecuteInternal first makes sure search parameters exist,
 * defaulting the page window from configuration. It then sets the sort order and selected folder
 * from the perspective name, runs the tendering service's indexed search, and finally loads the
 * user's extra folders. The input's search parameters are changed in place, so the caller sees the
 * defaults and sort order that were applied.
 */
using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities.Common;

using Exceptions = Fenlalio.CommonLibrary.Exceptions;
using Entities = AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions{
	public class InitEvaluationSheetManagementModelBusinessTransactionInputGenerated	{		
		/// <summary>
		/// When null, ExecuteInternal replaces this with a default page window.
		/// </summary>
		public AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchQueryParametersDataContract InitialSearchParameters{ get; set; }		
		/// <summary>
		/// Only null, "LastModifiedEvaluationSheets" and "AllEvaluationSheets" change the sort
		/// order; any other value leaves it as given.
		/// </summary>
		public System.String PerpectiveName{ get; set; }		
		public System.String LoggedUserCode{ get; set; }		
		public System.String ControllerScreenCode{ get; set; }		
		public System.String ControllerInitActionName{ get; set; }	
	} // BusinessTransactionInput

	public class InitEvaluationSheetManagementModelBusinessTransactionInput : InitEvaluationSheetManagementModelBusinessTransactionInputGenerated
	{
	}

	public class InitEvaluationSheetManagementModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// Stays null when the service returns no QueryResult.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchQueryResultSetDataContract> MatchingResult{ get; set; }		
		public AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchQueryParametersDataContract SearchCriteria{ get; set; }		
		public System.Nullable<System.Boolean> DisplayAdvancedParams{ get; set; }		
		public System.Nullable<System.Boolean> SearchExecuted{ get; set; }		
		public System.Nullable<System.Int32> PageNumber{ get; set; }		
		public System.Nullable<System.Int32> StartIndex{ get; set; }		
		public System.Nullable<System.Int32> EndIndex{ get; set; }		
		public System.Nullable<System.Int32> CurrentPagingStyle{ get; set; }		
		public System.Nullable<System.Boolean> CustomSearchMode{ get; set; }		
		/// <summary>
		/// Set only for the two recognised perspective names.
		/// </summary>
		public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder{ get; set; }		
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders{ get; set; }		
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult{ get; set; }		
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns{ get; set; }		
		public System.String DocUniqueIdentifier{ get; set; }		
	} // BusinessTransactionOutput

	public class InitEvaluationSheetManagementModelBusinessTransactionOuput : InitEvaluationSheetManagementModelBusinessTransactionOuputGenerated
	{
	}

	/// <summary>
	/// Provides execution logic for business transaction BusinessLine.Tendering.InitEvaluationSheetManagementModel
	/// </summary>
	public abstract class InitEvaluationSheetManagementModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{	
		/// <summary>
		/// Standard constructor for the business transaction InitEvaluationSheetManagementModel
		/// </summary>
		/// <param name="applicationInfo">The application context that defines the caller application</param>
		/// <param name="sessionInfo">The session context that defines the caller session</param>
		/// <param name="processInfo">The process context that defines the caller process</param>
		public InitEvaluationSheetManagementModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("BusinessLine.Tendering.InitEvaluationSheetManagementModel", applicationInfo, sessionInfo, processInfo, false)
		{
			// This constructor fixes the transaction name and passes false as the billable flag.
			SetEventInfo();
		}

		/// <summary>
		/// Standard constructor for the business transaction InitEvaluationSheetManagementModel
		/// </summary>
		/// <param name="btName">The business transaction name.</param>
		/// <param name="applicationInfo">The application context that defines the caller application</param>
		/// <param name="sessionInfo">The session context that defines the caller session</param>
		/// <param name="processInfo">The process context that defines the caller process</param>
		/// <param name="isBillable">If this business transaction should be billed, if needed.</param>
		public InitEvaluationSheetManagementModelBusinessTransactionGenerated(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, System.Boolean isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	
		/// <summary>
		/// Declared with new, so this property hides the base Input. Code that holds the
		/// transaction through a BusinessTransaction reference sees the base member, not this typed
		/// one.
		/// </summary>
		new public InitEvaluationSheetManagementModelBusinessTransactionInput Input { get; set; }
		new public InitEvaluationSheetManagementModelBusinessTransactionOuput Output { get; set; }
	
		protected override void ExecuteInternal()
		{
			// Each run starts from an empty output, so nothing carries over from an earlier
			// execution.
			Output = new InitEvaluationSheetManagementModelBusinessTransactionOuput();


            #region Initialize config parameter values, if needed
            if (Input.InitialSearchParameters == null)
            {
                // When the caller passes no parameters, the first page is used. For example, a
                // DefaultGridPageSize of "20" gives rows 1 to 20. int.Parse throws if the setting
                // is missing or not numeric.
                Input.InitialSearchParameters = new EvaluationSheetIndexedSearchQueryParametersDataContract();
                Input.InitialSearchParameters.StartIdx = 1;
                Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            #endregion


            #region Specialized perpective handling

            // With no perspective, results are sorted by modify date descending and no folder is
            // selected.
            if (Input.PerpectiveName == null)
            {
                Input.InitialSearchParameters.OrderParam = EvaluationSheetIndexedSearchOrderParamDataContract.ModifyDateDesc;
            }
            else
            {

                // These two checks are independent ifs. An unknown name matches neither, so the
                // order from the caller or the new contract is kept and SelectedFolder stays null.
                if (Input.PerpectiveName == "LastModifiedEvaluationSheets")
                {
                    Input.InitialSearchParameters.OrderParam = EvaluationSheetIndexedSearchOrderParamDataContract.ModifyDateDesc;

                    Output.SelectedFolder = new Folder() { Name = "LastModifiedEvaluationSheets", Label = "LastModifiedEvaluationSheets", FolderCode = "LastModifiedEvaluationSheets" };
                }

                if (Input.PerpectiveName == "AllEvaluationSheets")
                {
                    Input.InitialSearchParameters.OrderParam = EvaluationSheetIndexedSearchOrderParamDataContract.IdDesc;

                    Output.SelectedFolder = new Folder() { Name = "AllEvaluationSheets", Label = "AllEvaluationSheets", FolderCode = "AllEvaluationSheets" };
                }
            }

            #endregion


            #region Perform initialization index based search

            // The using block disposes the service client once the search returns.
            using (AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient tenderingServiceClient = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
            {
                // The request is built with this transaction as its context.
                var request = new AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchRequestMessage(this);
                request.QueryParameters = Input.InitialSearchParameters;
                var response = tenderingServiceClient.EvaluationSheetIndexedSearch(request);

                // When the result is null, MatchingResult stays null instead of holding an empty
                // list.
                if (response.QueryResult != null)
                {
                    Output.MatchingResult = response.QueryResult.Items;
                    // The more-results flag is stored on the returned list itself, which the
                    // screen can use for paging.
                    Output.MatchingResult.HasMoreEntities = response.QueryResult.HasMoreEntities;
                }
            }

            #endregion


            // Folders are scoped by the user code, the login company code and the screen code.
            // They load whether or not the search found anything.
            Output.ExtraFolders = FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
            
		}
		
		protected override void CreditQueueManagement()
		{
			// The event is named after the transaction plus "Event". For example,
			// "BusinessLine.Tendering.InitEvaluationSheetManagementModel" becomes
			// "BusinessLine.Tendering.InitEvaluationSheetManagementModelEvent". The detail is
			// CreditInfoDetail, or the transaction's UniqueId when that is blank.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
		}
	} // BusinessTransaction

}
