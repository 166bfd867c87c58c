/*
 * Provides the shared base of the buyer catalog items list transaction, together with its input
 * and output shapes. Each run starts by replacing Output with a fresh object that holds the time
 * unit value list, and derived runs fill in the rest afterwards. Credit accounting posts one event
 * per run, named after the transaction.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class InitBuyerCatalogItemsListViewModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixes the transaction name and marks it as not billable; the other constructor lets
		/// callers choose both.
		/// </summary>
		public InitBuyerCatalogItemsListViewModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.InitBuyerCatalogItemsListViewModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public InitBuyerCatalogItemsListViewModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public InitBuyerCatalogItemsListViewModelBusinessTransactionInput Input { get; set; }

		public InitBuyerCatalogItemsListViewModelBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// Every run replaces Output with a new object, discarding any earlier results.
			Output = new InitBuyerCatalogItemsListViewModelBusinessTransactionOuput();
			Output.TimeUnits = LovHelper.LoadLov<TimeUnitLovEnum>();
		}

		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name plus "Event". The detail falls back to the
			// run's UniqueId when CreditInfoDetail is null, empty or whitespace, so a blank detail
			// sends the id string instead.
			EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
		}
	}

	public class InitBuyerCatalogItemsListViewModelBusinessTransactionInputGenerated
	{
		public long? CatalogId
		{
			get;
			set;
		}

		public string CatalogCompanyCreationCode
		{
			get;
			set;
		}

		public string ControllerInitActionName
		{
			get;
			set;
		}
	}

	public class InitBuyerCatalogItemsListViewModelBusinessTransactionInput : InitBuyerCatalogItemsListViewModelBusinessTransactionInputGenerated
	{
	}

	public class InitBuyerCatalogItemsListViewModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public long? CurrentCatalogId
		{
			get;
			set;
		}

		public string CurrentCatalogCompanyCreationCode
		{
			get;
			set;
		}

		public RequestData BuyerCatalogData
		{
			get;
			set;
		}

		/// <summary>
		/// The first data-sheet division of the catalog, as chosen by the derived run.
		/// </summary>
		public BusinessItemOutlineContainer BuyerCatalogDivision
		{
			get;
			set;
		}

		public CustomList<Lot> Lots
		{
			get;
			set;
		}

		public CurrencyRefData CurrentCurrency
		{
			get;
			set;
		}

		/// <summary>
		/// Loaded in the base run from the TimeUnitLovEnum values.
		/// </summary>
		public CustomList<TimeUnitLovEnum> TimeUnits
		{
			get;
			set;
		}
	}

	public partial class InitBuyerCatalogItemsListViewModelBusinessTransactionOuput : InitBuyerCatalogItemsListViewModelBusinessTransactionOuputGenerated
	{
	}
}
