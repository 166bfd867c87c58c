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

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.PriceList> CatalogPriceLists { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSet> Catalogs { get; set; }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        [MessageBodyMember]
        public int? GridOffersEndIndex { get; set; }

        [MessageBodyMember]
        public int? GridOffersPageNumber { get; set; }

        [MessageBodyMember]
        public int? GridOffersStartIndex { get; set; }

        [MessageBodyMember]
        public string OfferName { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSet> Offers { get; set; }

        [MessageBodyMember]
        public long? PriceListId { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.PriceList> PriceLists { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedOffers { get; set; }
    }
}
