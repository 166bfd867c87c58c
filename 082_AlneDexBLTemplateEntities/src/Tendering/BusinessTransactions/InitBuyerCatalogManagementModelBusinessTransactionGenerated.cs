/*
 * ExecuteInternal builds the catalog management screen model. It fills in a default first page
 * when no search parameters come in, and turns the caller's perspective name into a sort order and
 * a selected folder. It then runs one indexed buyer catalog search through the tendering service
 * and loads the user's extra folders. The lookup lists for catalog types and states are loaded on
 * every run. Input must be set before execution, and Output is replaced each time.
 * CreditQueueManagement reports a credit event named after the transaction.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class InitBuyerCatalogManagementModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
    /// BusinessTransaction constructor
    /// </summary>
    public InitBuyerCatalogManagementModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
				base("BusinessLine.Tendering.InitBuyerCatalogManagementModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public InitBuyerCatalogManagementModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// LoggedUserCode and ControllerScreenCode feed the folder lookup. InitialSearchParameters
		/// is created if missing, and its OrderParam is overwritten when the perspective is null or
		/// a known name.
		/// </summary>
		public InitBuyerCatalogManagementModelBusinessTransactionInput Input { get; set; }
		public InitBuyerCatalogManagementModelBusinessTransactionOuput Output {get;set;}

		/// <summary>
    /// business transaction execution method
    /// </summary>
    protected override void ExecuteInternal() 
		{
			Output = new InitBuyerCatalogManagementModelBusinessTransactionOuput();
			//Custom code, do not remove this comment!

			if(Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new BuyerCatalogIndexedSearchQueryParametersDataContract();
                Input.InitialSearchParameters.StartIdx = 1;
                // int.Parse throws on a missing or non-numeric DefaultGridPageSize. With a value
                // of 25, the first request covers StartIdx 1 to EndIdx 25.
                Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

			Output.BuyerCatalogTypes = LovHelper.LoadLov<BuyerCatalogTypeEnum>();
			Output.BaseStates = LovHelper.LoadLov<BaseStateEnum>();

            // Without a perspective, the list is sorted newest modification first and no
            // SelectedFolder is set.
            if(Input.PerpectiveName == null)
			{
				Input.InitialSearchParameters.OrderParam = BuyerCatalogIndexedSearchOrderParamDataContract.LastModificationDateDesc;
			}
			else
			{

			// The four checks use string.Equals, an ordinal case-sensitive match, and at most one
			// of them can succeed. An unknown name keeps the caller's OrderParam and leaves
			// SelectedFolder null.
			if(Input.PerpectiveName.Equals("LastModifiedBuyerCatalogs"))
			{
				Input.InitialSearchParameters.OrderParam = BuyerCatalogIndexedSearchOrderParamDataContract.LastModificationDateDesc;
				// Name, Label and FolderCode all carry the perspective name, here
				// "LastModifiedBuyerCatalogs".
				Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
				Output.SelectedFolder.Name = "LastModifiedBuyerCatalogs";
				Output.SelectedFolder.Label = "LastModifiedBuyerCatalogs";
				Output.SelectedFolder.FolderCode = "LastModifiedBuyerCatalogs";
			}

			if(Input.PerpectiveName.Equals("AllBuyerCatalogs"))
			{
				// Sorts by search weight instead of modification date.
				Input.InitialSearchParameters.OrderParam = BuyerCatalogIndexedSearchOrderParamDataContract.SearchWeight;
				Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
				Output.SelectedFolder.Name = "AllBuyerCatalogs";
				Output.SelectedFolder.Label = "AllBuyerCatalogs";
				Output.SelectedFolder.FolderCode = "AllBuyerCatalogs";
			}

			if(Input.PerpectiveName.Equals("ActiveBuyerCatalogs"))
			{
				// The active and inactive perspectives share the StateCodeDesc sort and differ
				// only in the folder they set.
				Input.InitialSearchParameters.OrderParam = BuyerCatalogIndexedSearchOrderParamDataContract.StateCodeDesc;
				Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
				Output.SelectedFolder.Name = "ActiveBuyerCatalogs";
				Output.SelectedFolder.Label = "ActiveBuyerCatalogs";
				Output.SelectedFolder.FolderCode = "ActiveBuyerCatalogs";
			}

			if(Input.PerpectiveName.Equals("InactiveBuyerCatalogs"))
			{
				Input.InitialSearchParameters.OrderParam = BuyerCatalogIndexedSearchOrderParamDataContract.StateCodeDesc;
				Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
				Output.SelectedFolder.Name = "InactiveBuyerCatalogs";
				Output.SelectedFolder.Label = "InactiveBuyerCatalogs";
				Output.SelectedFolder.FolderCode = "InactiveBuyerCatalogs";
			}
			}

            using (TenderingServiceClient client = new TenderingServiceClient())
            {
                BuyerCatalogIndexedSearchRequestMessage request = new BuyerCatalogIndexedSearchRequestMessage(this);
                // The service receives the same parameters object that the steps above adjusted.
                request.QueryParameters = Input.InitialSearchParameters;
                BuyerCatalogIndexedSearchResponseMessage responseMessageBuyerCatalogs = client.BuyerCatalogIndexedSearch(request);

                // A missing QueryResult leaves MatchingResult null, and processing still goes on
                // to the folder lookup.
                if (responseMessageBuyerCatalogs.QueryResult != null)
                {
                    Output.MatchingResult = responseMessageBuyerCatalogs.QueryResult.Items;
                    Output.MatchingResult.HasMoreEntities = responseMessageBuyerCatalogs.QueryResult.HasMoreEntities;
                }
            }

			// Runs after the search whatever its result. The company code comes from the static
			// BusinessTransaction.CurrentContext rather than from Input.
			Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.Folder.Repository.GetFoldersByUserCode(Input.LoggedUserCode, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);

		}

		
		/// <summary>
		/// Override this method if you want to do credit parametrization and to consume credits for this bt
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// With the default name the action code is
			// "BusinessLine.Tendering.InitBuyerCatalogManagementModelEvent". The detail falls back
			// to the UniqueId as text when CreditInfoDetail is null or whitespace.
			string actionCode = this.Name + "Event";
			//Business transaction Objects Action
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), actionCode, this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
