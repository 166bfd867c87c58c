/*
 * A WCF message contract for a response: its one body member returns the query result as a list of
 * string value pairs.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class ZalvaRoActiveOfferSearchInProviderMarketplaceResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<StringValuePairDataContract> QueryResult { get; set; }
    }
}
