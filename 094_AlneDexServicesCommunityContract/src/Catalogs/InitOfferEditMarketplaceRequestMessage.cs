/*
 * Request message whose whole content comes from RequestMessageDataContract, filled from an
 * IRequestCaller or a RequestMessageInfo; outside code cannot use its protected parameterless
 * constructor.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Catalogs
{
    [MessageContract]
    public class InitOfferEditMarketplaceRequestMessage : RequestMessageDataContract
    {
        protected InitOfferEditMarketplaceRequestMessage()
        {
        }

        public InitOfferEditMarketplaceRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitOfferEditMarketplaceRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
