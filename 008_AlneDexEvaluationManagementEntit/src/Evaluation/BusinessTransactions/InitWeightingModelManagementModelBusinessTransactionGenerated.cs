/*
 * Prepares the first view of a weighting-model management screen. ExecuteInternal sets default
 * search paging and order on the input, runs a weighting-model search through the
 * tendering-support service, and returns the matches with the user's folders. The abstract class
 * holds this logic and the credit hook, and the concrete subclass adds only constructors. Input
 * must be set before execution, and Output is replaced on each run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System;  // NOTE: Needed for DateTime and Timespan

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
	public abstract class InitWeightingModelManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// Uses the fixed transaction name and marks the transaction as not billable.
		/// </summary>
		public InitWeightingModelManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("EvaluationManagement.Evaluation.InitWeightingModelManagementModel", applicationInfo, sessionInfo, processInfo, false)
		{
		
		
        SetEventInfo();}

		public InitWeightingModelManagementModelBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		
		
        SetEventInfo();}
		

        public InitWeightingModelManagementModelBusinessTransactionInput Input { get; set; }
        public InitWeightingModelManagementModelBusinessTransactionOuput Output { get; set; }

       protected override void ExecuteInternal()
        {
            Output = new InitWeightingModelManagementModelBusinessTransactionOuput();

            // Without parameters the search covers rows 1 up to the DefaultGridPageSize app
            // setting, so a setting of 20 gives rows 1 to 20. int.Parse throws if the setting is
            // missing or is not an integer.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new WeightingModelSearchQueryParametersDataContract();
                Input.InitialSearchParameters.StartIdx = 1;
                Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            // A null perspective and "LastModified" both sort newest-created first. Any other name
            // keeps the caller's OrderParam, and the name is matched case-sensitively.
            if (Input.PerpectiveName == null)
            {
                Input.InitialSearchParameters.OrderParam = WeightingModelSearchOrderParamDataContract.CreatedOn_Desc;
            }
            else if (Input.PerpectiveName.Equals("LastModified"))
            {
                Input.InitialSearchParameters.OrderParam = WeightingModelSearchOrderParamDataContract.CreatedOn_Desc;
                // Only "LastModified" yields a selected folder, which is built in memory with the
                // same value as its name, label and code.
                Output.SelectedFolder = new Folder();
                Output.SelectedFolder.Name = "LastModified";
                Output.SelectedFolder.Label = "LastModified";
                Output.SelectedFolder.FolderCode = "LastModified";
            }


            using (TenderingSupportServiceClient tenderingSupportClient = new TenderingSupportServiceClient())
            {
                WeightingModelSearchRequestMessage tenderingSupportRequest = new WeightingModelSearchRequestMessage(this);
                tenderingSupportRequest.QueryParameters = Input.InitialSearchParameters;

                WeightingModelSearchResponseMessage tenderingSupportResponse = tenderingSupportClient.WeightingModelSearch(tenderingSupportRequest);

                // If the service returns no result set, MatchingResult stays null. Otherwise the
                // items carry the service's HasMoreEntities flag, so paging can tell whether more
                // rows exist.
                if (tenderingSupportResponse.QueryResult != null)
                {
                    Output.MatchingResult = tenderingSupportResponse.QueryResult.Items;
                    Output.MatchingResult.HasMoreEntities = tenderingSupportResponse.QueryResult.HasMoreEntities;
                }
            }

            // Folders are loaded whether or not the search matched anything, scoped to the user,
            // the login company and the screen code.
            Output.ExtraFolders = Folder.Repository.GetFoldersByUserCode(Input.LoggedUserCode, CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
        }
		
		protected override void CreditQueueManagement()
		{
			// Credits an event named after the transaction plus "Event". The detail is
			// CreditInfoDetail, or the UniqueId when CreditInfoDetail is null or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
    }

    public class InitWeightingModelManagementModelBusinessTransaction: InitWeightingModelManagementModelBusinessTransactionGenerated
    {
        public InitWeightingModelManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
        
        SetEventInfo();}
        
        /// <summary>
        /// A child transaction shares the parent's application, session and process context, but it
        /// takes the default name and is not billable.
        /// </summary>
        public InitWeightingModelManagementModelBusinessTransaction(BusinessTransaction parent) :
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
        
        SetEventInfo();}

        public InitWeightingModelManagementModelBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        
        SetEventInfo();}

	}
}
