/*
 * Request message declaring nothing beyond its constructors: the base is filled from a caller or
 * from request info, and with the parameterless constructor protected, outside code must supply
 * one.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Catalogs
{
    [MessageContract]
    public class InitPriceListEditMarketplaceRequestMessage : RequestMessageDataContract
    {
        protected InitPriceListEditMarketplaceRequestMessage()
        {
        }

        public InitPriceListEditMarketplaceRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitPriceListEditMarketplaceRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
