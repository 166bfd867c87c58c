using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class InitStoreContentItemManagementModelRequestMessage : RequestMessageDataContract
    {
        public InitStoreContentItemManagementModelRequestMessage()
        {
        }

        public InitStoreContentItemManagementModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitStoreContentItemManagementModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public MarketplaceContentItemSearchQueryParametersDataContract InitialSearchParameters { get; set; }

        [MessageBodyMember]
        public string PerpectiveName { get; set; }

        [MessageBodyMember]
        public string LoggedUserCode { get; set; }

        [MessageBodyMember]
        public string ControllerScreenCode { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
