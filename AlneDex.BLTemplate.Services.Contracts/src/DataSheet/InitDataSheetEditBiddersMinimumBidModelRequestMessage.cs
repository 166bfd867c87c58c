using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetEditBiddersMinimumBidModelRequestMessage : RequestMessageDataContract
    {
        public InitDataSheetEditBiddersMinimumBidModelRequestMessage()
        {
        }

        public InitDataSheetEditBiddersMinimumBidModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitDataSheetEditBiddersMinimumBidModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
