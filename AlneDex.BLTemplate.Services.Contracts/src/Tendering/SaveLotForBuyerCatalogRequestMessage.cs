/*
 * Request for saving a lot for a buyer catalog that declares no body members, so everything it
 * sends comes from RequestMessageDataContract through the constructor used.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveLotForBuyerCatalogRequestMessage : RequestMessageDataContract
    {
        public SaveLotForBuyerCatalogRequestMessage()
        {
        }

        public SaveLotForBuyerCatalogRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveLotForBuyerCatalogRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
