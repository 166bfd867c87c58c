/*
 * Request message that carries the content items to create and those to update as two separate
 * lists.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>Creates, updates and deletes content items.</summary>
    [MessageContract]
    public class CUDMarketplaceContentItemRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Public, unlike the protected parameterless constructors of the Catalogs messages, so any
        /// caller can build it without caller or request info.
        /// </summary>
        public CUDMarketplaceContentItemRequestMessage()
        {
        }

        public CUDMarketplaceContentItemRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CUDMarketplaceContentItemRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public CustomListDataContract<MarketplaceContentItemDataContract> EntitiesToCreate { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<MarketplaceContentItemDataContract> EntitiesToUpdate { get; set; }
    }
}
