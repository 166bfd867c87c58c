/*
 * WCF request asking a provider marketplace for the offer names that match a list of references.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class GetOffersNamesByReferencesInProviderMarketplaceRequestMessage : RequestMessageDataContract
    {
        public GetOffersNamesByReferencesInProviderMarketplaceRequestMessage()
        {
        }

        public GetOffersNamesByReferencesInProviderMarketplaceRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetOffersNamesByReferencesInProviderMarketplaceRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// References are plain strings. Empty or duplicate entries pass through as given, since
        /// nothing here filters them.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<string> References { get; set; }
    }
}
