/*
 * Request message with no body members of its own; it carries only what the
 * RequestMessageDataContract base takes from the caller or message info passed to its
 * constructors.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveLotsFromBuyerCatalogRequestMessage : RequestMessageDataContract
    {
        public RemoveLotsFromBuyerCatalogRequestMessage()
        {
        }

        public RemoveLotsFromBuyerCatalogRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RemoveLotsFromBuyerCatalogRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
