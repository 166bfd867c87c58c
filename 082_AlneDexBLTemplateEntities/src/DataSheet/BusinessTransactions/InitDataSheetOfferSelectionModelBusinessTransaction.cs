/*
 * Defines input, output and transaction types that prepare an offer selection screen: the
 * transaction reads a company code from its input, loads catalogs for it through a repository
 * query, and copies that company's price lists into the output. The abstract generated class fixes
 * the default transaction name and billing flag and reports credit events, while the concrete
 * subclass supplies ExecuteInternal. Input must be assigned before execution, because
 * ExecuteInternal reads Input.CompanyCode directly.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Marketplace.Catalogs;

/// Classe da transação que inicializa o seletor de ofertas
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{	
	public class InitDataSheetOfferSelectionModelBusinessTransactionInputGenerated
	{
		public string CompanyCode { get; set; }
		public string ControllerInitActionName { get; set; }

	}

	// LD-ignore
	public class InitDataSheetOfferSelectionModelBusinessTransactionInput : InitDataSheetOfferSelectionModelBusinessTransactionInputGenerated
	{

	}

	public class InitDataSheetOfferSelectionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public string CompanyCode { get; set; }
		public CustomList<CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSet> Catalogs { get; set; }
		public CustomList<PriceList> PriceLists { get; set; }

		public CustomList<PriceList> CatalogPriceLists { get; set; }
		public long? CatalogId { get; set; }
		public long? PriceListId { get; set; }

		public string OfferName { get; set; }
		public CustomList<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSet> Offers { get; set; }
		public CustomList<long> SelectedOffers { get; set; }

		/// <summary>
		/// Paging fields and the offer-related lists above are not filled by ExecuteInternal, so
		/// after a run they stay null.
		/// </summary>
		public int? GridOffersPageNumber { get; set; }
		public int? GridOffersStartIndex { get; set; }
		public int? GridOffersEndIndex { get; set; }
	}

	// LD-ignore
	public class InitDataSheetOfferSelectionModelBusinessTransactionOuput : InitDataSheetOfferSelectionModelBusinessTransactionOuputGenerated
	{

	}

	public abstract class InitDataSheetOfferSelectionModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed transaction name and passes false as the billing flag; the other
		/// constructor lets the caller choose both.
		/// </summary>
		public InitDataSheetOfferSelectionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, 
		ProcessInfo processInfo)
		 : base("BusinessLine.DataSheet.InitDataSheetOfferSelectionModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public InitDataSheetOfferSelectionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, 
		ProcessInfo processInfo, bool isBillable)
		 : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		public InitDataSheetOfferSelectionModelBusinessTransactionInput Input { get; set; }
		public InitDataSheetOfferSelectionModelBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
        {
            // Reports a credit event named Name plus "Event" (a transaction named X gives XEvent);
            // the detail is CreditInfoDetail unless it is null, empty or whitespace, in which case
            // UniqueId as a string is used.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (String.IsNullOrWhiteSpace(CreditInfoDetail)) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}

	// LD-ignore
	public class InitDataSheetOfferSelectionModelBusinessTransaction : InitDataSheetOfferSelectionModelBusinessTransactionGenerated
	{
		public InitDataSheetOfferSelectionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, 
		ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			// SetEventInfo runs here again after the base constructor has already called it.
			SetEventInfo();
		}
		/// <summary>
		/// Runs as a child of another transaction by reusing its application, session and process
		/// info, with the default name and the non-billable flag.
		/// </summary>
		public InitDataSheetOfferSelectionModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitDataSheetOfferSelectionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, 
		ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        protected override void ExecuteInternal()
        {
            // A new output per run, so values from an earlier execution never carry over.
            Output = new InitDataSheetOfferSelectionModelBusinessTransactionOuput();

            // EndIdx of long.MaxValue sets no practical upper limit on the requested index range,
            // starting from index 1.
            CatalogGetAllCatalogsByNameAndCompanyCodeQueryParameters parametersCatalogs = new CatalogGetAllCatalogsByNameAndCompanyCodeQueryParameters()
            {
                CompanyCode = Input.CompanyCode,
                Name = "%%",
				StartIdx = 1,
				EndIdx = long.MaxValue
            };

            Output.Catalogs = PriceListGenerated.Repository.CatalogGetAllCatalogsByNameAndCompanyCode(parametersCatalogs);

			CompanyRef company = CompanyRefGenerated.Repository.GetCompanyRefByCode(Input.CompanyCode);
			// If no company matches the code, PriceLists stays null rather than becoming an empty
			// list.
			if (company != null)
            {
				Output.PriceLists = company.PriceLists;
			}
		}
	}

}
