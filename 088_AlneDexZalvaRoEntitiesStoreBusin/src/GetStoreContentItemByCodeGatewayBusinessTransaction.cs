/*
 * Reads one marketplace content item by its code and name and returns it in Output. No service
 * client is opened; the lookup goes straight to MarketplaceContentItem.Repository, unlike the
 * provider-marketplace transactions. The generated base fixes the name
 * "ZalvaRo.Store.GetStoreContentItemByCodeGateway" and defaults to non-billable. It also holds
 * Input and Output and reports a credit event per run.
 */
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
	/// "ZalvaRo.Store.GetStoreContentItemByCodeGateway" and marks it as not billable by default.
	/// </summary>
	public abstract class GetStoreContentItemByCodeGatewayBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		public GetStoreContentItemByCodeGatewayBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("ZalvaRo.Store.GetStoreContentItemByCodeGateway", applicationInfo, sessionInfo, processInfo, false)
		{
			// SetEventInfo runs here and again in each derived constructor, so one construction
			// calls it twice.
			SetEventInfo();
		}

		/// <summary>
		/// Takes the name and billing flag from the caller instead of the fixed defaults.
		/// </summary>
		public GetStoreContentItemByCodeGatewayBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#region Properties
		/// <summary>
		/// Must be assigned before execution, because both of its fields are read without a null
		/// check on Input.
		/// </summary>
		public GetStoreContentItemByCodeGatewayBusinessTransactionInput Input { get; set; }
		public GetStoreContentItemByCodeGatewayBusinessTransactionOuput Output { get; set; }
		#endregion

		/// <summary>
		/// Sends one credit event named Name plus "Event". Its detail is CreditInfoDetail, or the
		/// string form of UniqueId when CreditInfoDetail is null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			var creditInfo = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, creditInfo);
		}
	}

	/// <summary>
	/// Business transaction responsible for getting store content item by code gateway.
	/// </summary>
	public class GetStoreContentItemByCodeGatewayBusinessTransaction : GetStoreContentItemByCodeGatewayBusinessTransactionGenerated
	{
		public GetStoreContentItemByCodeGatewayBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Child constructor: it shares the parent's application, session and process info.
		/// </summary>
		public GetStoreContentItemByCodeGatewayBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		public GetStoreContentItemByCodeGatewayBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#region Properties
		#endregion



		protected override void ExecuteInternal()
		{
			// A new Output is created on each run, so an item found earlier never carries over
			// into a later run.
			Output = new GetStoreContentItemByCodeGatewayBusinessTransactionOuput();
			// Code and name are passed to the repository unchanged, with no blank check. Whatever
			// the repository returns is stored without a null check.
			Output.MarketplaceContentItem = MarketplaceContentItem.Repository.GetMarketplaceContentItemByCodeByName(Input.ContentItemCode,Input.ContentItemName);
		}

	}

	public class GetStoreContentItemByCodeGatewayBusinessTransactionInputGenerated


	{
		#region Properties
		/// <summary>
		/// First lookup key, passed to the repository together with ContentItemName.
		/// </summary>
		public string ContentItemCode { get; set; }
		public string ContentItemName { get; set; }
		#endregion

	}

	public class GetStoreContentItemByCodeGatewayBusinessTransactionInput : GetStoreContentItemByCodeGatewayBusinessTransactionInputGenerated


	{

	}

	public class GetStoreContentItemByCodeGatewayBusinessTransactionOuputGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput


	{
		#region Properties
		/// <summary>
		/// Holds the repository result as is.
		/// </summary>
		public MarketplaceContentItem MarketplaceContentItem { get; set; }
		#endregion

	}

	public class GetStoreContentItemByCodeGatewayBusinessTransactionOuput : GetStoreContentItemByCodeGatewayBusinessTransactionOuputGenerated



	{
	}
}
