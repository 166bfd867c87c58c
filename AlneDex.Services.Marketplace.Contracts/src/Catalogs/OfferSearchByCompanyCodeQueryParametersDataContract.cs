/*
 * Query parameters that hold a single company code to search offers by.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [DataContract]
    public class OfferSearchByCompanyCodeQueryParametersDataContract
    {
        [DataMember]
        public string CompanyCode { get; set; }
    }
}
