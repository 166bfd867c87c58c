/*
 * ExecuteInternal prepares the bulk catalog action model. It completes the caller's search
 * parameters with a default first page and a fixed sort, and narrows by state when the perspective
 * asks for it. It then runs one indexed buyer catalog search through the tendering service and
 * puts the rows and two lookup lists into a new Output. Input must be set before execution, and
 * Output is replaced on every run. CreditQueueManagement overrides the base hook to report a
 * credit event named after the transaction.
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
    public abstract class InitBuyerCatalogManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
    /// BusinessTransaction constructor
    /// </summary>
    public InitBuyerCatalogManagementBulkActionModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
				base("BusinessLine.Tendering.InitBuyerCatalogManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public InitBuyerCatalogManagementBulkActionModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// ExecuteInternal reads this and also changes it: it creates missing search parameters and
		/// overwrites the caller's OrderParam and State.
		/// </summary>
		public InitBuyerCatalogManagementBulkActionModelBusinessTransactionInput Input { get; set; }
		public InitBuyerCatalogManagementBulkActionModelBusinessTransactionOuput Output {get;set;}

		/// <summary>
    /// business transaction execution method
    /// </summary>
    protected override void ExecuteInternal() 
		{
			Output = new InitBuyerCatalogManagementBulkActionModelBusinessTransactionOuput();
			//Custom code, do not remove this comment!

			if(Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new BuyerCatalogIndexedSearchQueryParametersDataContract();
                Input.InitialSearchParameters.StartIdx = 1;
                // int.Parse throws if DefaultGridPageSize is missing or not a number. A setting of
                // 20 gives StartIdx 1 and EndIdx 20.
                Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

			Output.BuyerCatalogTypes = LovHelper.LoadLov<BuyerCatalogTypeEnum>();
			Output.BaseStates = LovHelper.LoadLov<BaseStateEnum>();

			// This runs on every call, so any sort the caller supplied is replaced by newest
			// modification first.
			Input.InitialSearchParameters.OrderParam = BuyerCatalogIndexedSearchOrderParamDataContract.LastModificationDateDesc;

			// Static object.Equals is null-safe and, for strings, an ordinal case-sensitive match.
			// So "activate", any other name or null sets no filter, and State stays as the caller
			// gave it.
			if(Equals(Input.PerpectiveName, "Activate"))
			{
				// An enum-to-enum cast by underlying number, so it relies on BaseStateEnum and
				// BaseStateDataContract sharing numeric values.
				Input.InitialSearchParameters.State = (Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract)BaseStateEnum.Active;
			}

			if(Equals(Input.PerpectiveName, "Deactivate"))
			{
				Input.InitialSearchParameters.State = (Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract)BaseStateEnum.Deactivated;
			}

            using (TenderingServiceClient client = new TenderingServiceClient())
            {
                // QueryParameters is the same object as Input.InitialSearchParameters, so the
                // service receives the defaults and overrides set above.
                BuyerCatalogIndexedSearchRequestMessage request = new BuyerCatalogIndexedSearchRequestMessage(this);
                request.QueryParameters = Input.InitialSearchParameters;
                BuyerCatalogIndexedSearchResponseMessage responseMessageBuyerCatalogs = client.BuyerCatalogIndexedSearch(request);

                // With no QueryResult, MatchingResult stays null, while the lookup lists set
                // earlier remain.
                if (responseMessageBuyerCatalogs.QueryResult != null)
                {
                    Output.MatchingResult = responseMessageBuyerCatalogs.QueryResult.Items;
                    Output.MatchingResult.HasMoreEntities = responseMessageBuyerCatalogs.QueryResult.HasMoreEntities;
                }
            }

		}

		
		/// <summary>
		/// Override this method if you want to do credit parametrization and to consume credits for this bt
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// With the default name this gives
			// "BusinessLine.Tendering.InitBuyerCatalogManagementBulkActionModelEvent". The last
			// argument is CreditInfoDetail, or the UniqueId as text when CreditInfoDetail is null
			// or whitespace.
			string actionCode = this.Name + "Event";
			//Business transaction Objects Action
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), actionCode, this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
