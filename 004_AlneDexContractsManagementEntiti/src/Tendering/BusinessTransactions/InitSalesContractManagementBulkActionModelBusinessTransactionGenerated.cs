/*
 * Runs the bulk-action model initialisation for sales contracts. ExecuteInternal builds a new
 * output, makes sure search parameters exist, loads two lookup lists, forces the sort order, calls
 * the tendering service's SalesContractSearch and copies any result into the output. Input must be
 * assigned before execution, because its members are read without a null check.
 * CreditQueueManagement reports one credit event named after the transaction.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Collections;
	
	public abstract class InitSalesContractManagementBulkActionModelBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
	
		public InitSalesContractManagementBulkActionModelBusinessTransactionInput Input { get; set; }

		public InitSalesContractManagementBulkActionModelBusinessTransactionOuput Output { get; set; }
	
		/// <summary>
		/// Fixes the transaction name to
		/// ContractsManagement.Tendering.InitSalesContractManagementBulkActionModel and passes
		/// false for isBillable.
		/// </summary>
		public InitSalesContractManagementBulkActionModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("ContractsManagement.Tendering.InitSalesContractManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public InitSalesContractManagementBulkActionModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			// A fresh output is created on each run, so values from an earlier execution are never
			// carried over.
			this.Output = new InitSalesContractManagementBulkActionModelBusinessTransactionOuput();
			
			#region BusinessOperation
			// The defaults apply only when the caller supplied no parameters, and supplied
			// parameters keep their own indexes. For example, with DefaultGridPageSize set to 20
			// the range becomes 1 to 20.
			if (  this.Input.InitialSearchParameters == null )
			{
				this.Input.InitialSearchParameters=new AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchQueryParametersDataContract();
				this.Input.InitialSearchParameters.StartIdx=1;
				// int.Parse throws if the DefaultGridPageSize setting is absent or not an integer,
				// which stops the run before any service call.
				this.Input.InitialSearchParameters.EndIdx=int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
			this.Output.PaymentConditionss=Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.PaymentConditionsEnum>();
			this.Output.SalesContractTypes=Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.SalesContractTypeEnum>();
			// The sort order is set after the null check, so it replaces any order the caller
			// chose, even on supplied parameters.
			this.Input.InitialSearchParameters.OrderParam=AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.ExpectedCtrtSupplierCompanyDescription;
			// The using block disposes the client after the call, also when SalesContractSearch
			// throws.
			using (AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient tenderingServiceClient = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
			{
				AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchRequestMessage salesContractSearchRequestMessage = new AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchRequestMessage(this);
				salesContractSearchRequestMessage.QueryParameters=this.Input.InitialSearchParameters;
				AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchResponseMessage salesContractSearchResponseMessage = tenderingServiceClient.SalesContractSearch(salesContractSearchRequestMessage);
				// When QueryResult is null, this method assigns neither MatchingResult nor its
				// HasMoreEntities flag.
				if ( salesContractSearchResponseMessage.QueryResult != null )
				{
					this.Output.MatchingResult=salesContractSearchResponseMessage.QueryResult.Items;
					this.Output.MatchingResult.HasMoreEntities = salesContractSearchResponseMessage.QueryResult.HasMoreEntities;
				}
			}
			#endregion
		}

		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name followed by Event. The detail falls back to
			// UniqueId as text when CreditInfoDetail is null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
				this.GetCompanyCode(), this.GetUserCode(), ( this.Name + "Event" ), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail))? this.UniqueId.ToString(): this.CreditInfoDetail);
		}
	}
}

#pragma warning restore 1591
