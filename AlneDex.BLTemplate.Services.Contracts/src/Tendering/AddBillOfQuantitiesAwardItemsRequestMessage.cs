using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddBillOfQuantitiesAwardItemsRequestMessage : RequestMessageDataContract
    {
        public AddBillOfQuantitiesAwardItemsRequestMessage()
        {
        }

        public AddBillOfQuantitiesAwardItemsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AddBillOfQuantitiesAwardItemsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
