/*
 * Defines a WCF request message contract whose only body member is a controller action name. The
 * three constructors forward to RequestMessageDataContract and add no logic.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitMarketplaceModelRequestMessage : RequestMessageDataContract
    {
        public InitMarketplaceModelRequestMessage()
        {
        }

        public InitMarketplaceModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitMarketplaceModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
