/*
 * Defines the body of a WCF message contract for the offer selection model. It returns the
 * catalogs for a company, price lists, offers with paging indexes, and the ids of selected offers,
 * alongside the chosen catalog and price list ids. Each list is a CustomListDataContract, and each
 * scalar is nullable or a string.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetOfferSelectionModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public long? CatalogId { get; set; }

        /// <summary>
        /// CatalogPriceLists and PriceLists share the PriceListDropDownDataContract item type but
        /// are filled separately.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListDropDownDataContract> CatalogPriceLists { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContract> Catalogs { get; set; }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        /// <summary>
        /// The offers grid has its own start, end and page number values as int?, with no checks
        /// between them in this class.
        /// </summary>
        [MessageBodyMember]
        public int? GridOffersEndIndex { get; set; }

        [MessageBodyMember]
        public int? GridOffersPageNumber { get; set; }

        [MessageBodyMember]
        public int? GridOffersStartIndex { get; set; }

        [MessageBodyMember]
        public string OfferName { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetDataContract> Offers { get; set; }

        [MessageBodyMember]
        public long? PriceListId { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListDropDownDataContract> PriceLists { get; set; }

        /// <summary>
        /// Selected offers are held as plain long ids rather than offer objects.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedOffers { get; set; }
    }
}
