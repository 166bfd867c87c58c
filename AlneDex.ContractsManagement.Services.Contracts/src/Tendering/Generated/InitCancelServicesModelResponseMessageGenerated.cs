/*
 * Returns the cancel-services dialog's starting state as one WCF message contract. Each property
 * is a separate body member with no logic, so values travel exactly as set, and any member left
 * unset goes out as its default.
 */
namespace AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated
{
    /// <summary>
    /// The initial model of the cancel services dialog, as 059's adapter fills it from the business transaction's output:
    /// the company's catalogs, price lists (as drop-down options), offers, the offers to cancel, the selections and the grid paging.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class InitCancelServicesModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract
    {
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContract> Catalogs { get; set; }

        /// <summary>
        /// PriceLists and CatalogPriceLists share the drop-down element type but are separate
        /// lists, so filling one does not fill the other.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListDropDownDataContract> PriceLists { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListDropDownDataContract> CatalogPriceLists { get; set; }

        /// <summary>
        /// CatalogId and PriceListId are nullable, so the response can carry no chosen catalog or
        /// price list; null is distinct from an id of zero.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long? CatalogId { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long? PriceListId { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string OfferName { get; set; }

        /// <summary>
        /// Offers and OffersToCancel share one element type, so the same offer record shape can sit
        /// in either list.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetDataContract> Offers { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetDataContract> OffersToCancel { get; set; }

        /// <summary>
        /// The selections are plain long values, kept apart from the offer records in Offers and
        /// OffersToCancel.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedOffers { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedOffersToCancel { get; set; }

        /// <summary>
        /// The three grid paging values are nullable ints, and nothing in this type checks how page
        /// number, start index and end index relate.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int? GridOffersPageNumber { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int? GridOffersStartIndex { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int? GridOffersEndIndex { get; set; }
    }
}
