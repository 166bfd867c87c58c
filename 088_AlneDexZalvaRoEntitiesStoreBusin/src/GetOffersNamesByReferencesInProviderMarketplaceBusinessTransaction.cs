/*
 * Looks up offer names for a list of reference strings by asking the default store provider's
 * catalog service. The generated abstract base fixes the transaction name and defaults to
 * non-billable. It also holds the typed Input and Output and reports a credit event per run. The
 * concrete class supplies ExecuteInternal, which skips the remote call when no references are
 * given. Output.QueryResult stays null unless the service returns a non-null item list.
 */
using System.Configuration;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Data;
using System.Transactions;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using System.ComponentModel.DataAnnotations;
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Services.Community.Implementation.Companies;
using AlneDex.Services.Community.Implementation.Users;

namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
	/// <summary>
	/// Base class that fixes the transaction name to
	/// "ZalvaRo.Store.GetOffersNamesByReferencesInProviderMarketplace" and marks it as not
	/// billable by default.
	/// </summary>
	public abstract class GetOffersNamesByReferencesInProviderMarketplaceBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		public GetOffersNamesByReferencesInProviderMarketplaceBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("ZalvaRo.Store.GetOffersNamesByReferencesInProviderMarketplace", applicationInfo, sessionInfo, processInfo, false)
		{
			// SetEventInfo runs here and again in each derived constructor, so one construction
			// calls it twice.
			SetEventInfo();
		}

		/// <summary>
		/// Takes the name and billing flag from the caller instead of the fixed defaults.
		/// </summary>
		public GetOffersNamesByReferencesInProviderMarketplaceBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#region Properties
		/// <summary>
		/// Must be set before execution, because ExecuteInternal reads Input.References without
		/// checking Input for null.
		/// </summary>
		public GetOffersNamesByReferencesInProviderMarketplaceBusinessTransactionInput Input { get; set; }
		public GetOffersNamesByReferencesInProviderMarketplaceBusinessTransactionOuput Output { get; set; }
		#endregion

		/// <summary>
		/// Sends one credit event tied to this transaction. With the default name the event is
		/// called "ZalvaRo.Store.GetOffersNamesByReferencesInProviderMarketplaceEvent", which is
		/// Name with "Event" appended.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// A null, empty or whitespace CreditInfoDetail is replaced by the string form of
			// UniqueId. Any other value, such as "abc", is passed through unchanged.
			var creditInfo = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, creditInfo);
		}
	}

	/// <summary>
	/// Business transaction responsible for getting offers names by references in provider marketplace.
	/// </summary>
	public class GetOffersNamesByReferencesInProviderMarketplaceBusinessTransaction : GetOffersNamesByReferencesInProviderMarketplaceBusinessTransactionGenerated
	{
		public GetOffersNamesByReferencesInProviderMarketplaceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Child constructor: it copies the parent's three context objects and keeps this class's
		/// fixed name and non-billable default.
		/// </summary>
		public GetOffersNamesByReferencesInProviderMarketplaceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetOffersNamesByReferencesInProviderMarketplaceBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#region Properties
		#endregion



		protected override void ExecuteInternal()
		{
			// Output is created before the reference check, so callers always get a non-null
			// Output even when no call is made.
			Output = new GetOffersNamesByReferencesInProviderMarketplaceBusinessTransactionOuput();


			var providerStore = StoreProviderManager.GetStoreProvider(ConfigurationManager.AppSettings["DefaultStoreProviderCompanyCode"]);

			// A null or empty list opens no client and leaves QueryResult null. For example,
			// References ["A1","B2"] triggers exactly one call, while a list with Count 0 triggers
			// none.
			if (Input.References != null && Input.References.Count > 0)
			{

				GetOffersNamesByReferencesResponseMessage response;
				// The using block disposes the catalog client as soon as the call returns or
				// throws.
				using (var client = providerStore.GetCatalogsServiceClient())
				{
					// This request is built from the static CurrentContext, not from this instance
					// as in the lead-registration transaction.
					var parameters = new GetOffersNamesByReferencesRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
					parameters.QueryParameters = new GetOffersNamesByReferencesQueryParametersDataContract();

					// The input list is wrapped in a StringListDataRecord to fit the query
					// contract's References field.
					parameters.QueryParameters.References = new Fenlalio.CommonLibrary.Collections.StringListDataRecord(Input.References);
					response = client.GetOffersNamesByReferences(parameters);
				}
				// If the response, QueryResult or Items is missing, Output.QueryResult stays null
				// rather than becoming an empty list, so readers must handle null.
				if (response != null && response.QueryResult != null && response.QueryResult.Items != null)
				{
					Output.QueryResult = response.QueryResult.Items;
				}
			}
		}

	}

	public class GetOffersNamesByReferencesInProviderMarketplaceBusinessTransactionInputGenerated


	{
		#region Properties
		public Fenlalio.CommonLibrary.Collections.CustomList<string> References { get; set; }
		#endregion

	}

	public class GetOffersNamesByReferencesInProviderMarketplaceBusinessTransactionInput : GetOffersNamesByReferencesInProviderMarketplaceBusinessTransactionInputGenerated


	{

	}

	public class GetOffersNamesByReferencesInProviderMarketplaceBusinessTransactionOuputGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput


	{
		#region Properties
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersNamesByReferencesQueryResultSetDataContract> QueryResult { get; set; }
		#endregion

	}

	public class GetOffersNamesByReferencesInProviderMarketplaceBusinessTransactionOuput : GetOffersNamesByReferencesInProviderMarketplaceBusinessTransactionOuputGenerated



	{
	}
}
