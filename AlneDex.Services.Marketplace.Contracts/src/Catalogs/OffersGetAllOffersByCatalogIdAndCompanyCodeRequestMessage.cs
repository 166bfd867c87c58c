/*
 * Wraps the catalog, the company, the name pattern and the StartIdx to EndIdx window in
 * QueryParameters; the caller or request info goes to the base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>Searches the offers of a company in one of its catalogs.</summary>
    [MessageContract]
    public class OffersGetAllOffersByCatalogIdAndCompanyCodeRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so outside code must pass a caller or request info.
        /// </summary>
        protected OffersGetAllOffersByCatalogIdAndCompanyCodeRequestMessage()
        {
        }

        public OffersGetAllOffersByCatalogIdAndCompanyCodeRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public OffersGetAllOffersByCatalogIdAndCompanyCodeRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public OffersGetAllOffersByCatalogIdAndCompanyCodeQueryParametersDataContract QueryParameters { get; set; }
    }
}
