/*
 * Runs the first load of a data sheet template management screen. It fills in default paging when
 * no search parameters arrive, loads the template type and base state value lists, and picks the
 * sort order and selected folder from the perspective name. It then runs one indexed search
 * through the data sheet service and loads the user's extra folders. Input must be set before
 * execution, because ExecuteInternal reads it without a null check. Input.InitialSearchParameters
 * is changed in place and then sent as the request's query parameters.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.Helpers;
using System.Configuration;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public abstract class InitDataSheetTemplateManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
    /// <summary>
    /// Uses a fixed transaction name and marks the transaction as not billable.
    /// </summary>
    public InitDataSheetTemplateManagementModelBusinessTransactionGenerated (ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.DataSheet.InitDataSheetTemplateManagementModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

        public InitDataSheetTemplateManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }

    public InitDataSheetTemplateManagementModelBusinessTransactionInput Input { get; set;}

    public InitDataSheetTemplateManagementModelBusinessTransactionOuput Output { get; set;}

    protected override void ExecuteInternal()
		{
			Output = new InitDataSheetTemplateManagementModelBusinessTransactionOuput();
			// Without parameters, the first page is requested: StartIdx is 1 and EndIdx is the
			// DefaultGridPageSize app setting, so a setting of 20 asks for items 1 to 20.
			// int.Parse throws if that setting is missing or not a number.
			if (Input.InitialSearchParameters == null)
			{
				Input.InitialSearchParameters = new DataSheetTemplateIndexedSearchQueryParametersDataContract();
				Input.InitialSearchParameters.StartIdx = 1;
				Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}

			Output.DataSheetTemplateTypes = LovHelper.LoadLov<DataSheetTemplateTypeEnum>();
			Output.BaseStates = LovHelper.LoadLov<BaseStateEnum>();

			// A null perspective sorts by last modified and leaves SelectedFolder null. A name
			// other than the four below keeps the caller's OrderParam and also leaves
			// SelectedFolder null, and the match is case-sensitive.
			if (Input.PerpectiveName == null)
			{
				Input.InitialSearchParameters.OrderParam = DataSheetTemplateIndexedSearchOrderParamDataContract.LASTMODIFIED;
			}
			else
			{
				if (Input.PerpectiveName.Equals("LastModified"))
				{
					Input.InitialSearchParameters.OrderParam = DataSheetTemplateIndexedSearchOrderParamDataContract.LASTMODIFIED;
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = "LastModified";
					Output.SelectedFolder.Label = "LastModified";
					Output.SelectedFolder.FolderCode = "LastModified";
				}
				if (Input.PerpectiveName.Equals("All"))
				{
					// Only the All perspective sorts by code; every other matched perspective
					// sorts by last modified.
					Input.InitialSearchParameters.OrderParam = DataSheetTemplateIndexedSearchOrderParamDataContract.CODE;
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = "All";
					Output.SelectedFolder.Label = "All";
					Output.SelectedFolder.FolderCode = "All";
				}
				if (Input.PerpectiveName.Equals("Active"))
				{
					Input.InitialSearchParameters.OrderParam = DataSheetTemplateIndexedSearchOrderParamDataContract.LASTMODIFIED;
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = "Active";
					Output.SelectedFolder.Label = "Active";
					Output.SelectedFolder.FolderCode = "Active";
				}
				if (Input.PerpectiveName.Equals("Inactive"))
				{
					Input.InitialSearchParameters.OrderParam = DataSheetTemplateIndexedSearchOrderParamDataContract.LASTMODIFIED;
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = "Inactive";
					Output.SelectedFolder.Label = "Inactive";
					Output.SelectedFolder.FolderCode = "Inactive";					
				}
			}
			using (DataSheetServiceClient service = new DataSheetServiceClient())
			{
				DataSheetTemplateIndexedSearchRequestMessage request = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchRequestMessage(this);
				request.QueryParameters = Input.InitialSearchParameters;
				DataSheetTemplateIndexedSearchResponseMessage response = service.DataSheetTemplateIndexedSearch(request);
				// When QueryResult is null, MatchingResult stays null rather than empty. Otherwise
				// HasMoreEntities is copied onto the item list itself.
				if (response.QueryResult != null)
				{
					Output.MatchingResult = response.QueryResult.Items;
					Output.MatchingResult.HasMoreEntities = response.QueryResult.HasMoreEntities;
				}
			}
			// Extra folders are looked up by logged user, the current context's login company and
			// controller screen code, whatever the search returned.
			Output.ExtraFolders = Folder.Repository.GetFoldersByUserCode(Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
		}

        protected override void CreditQueueManagement()
		{
			// Records a credit event named after the transaction with the suffix Event. Its detail
			// is CreditInfoDetail, or the transaction's UniqueId when that is blank or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
    }
}
