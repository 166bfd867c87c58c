/*
 * Request message whose ScreenConfigurationName body member comes from
 * GetPriceListIsMandatoryRequestMessageGenerated. This class only adds the matching constructors.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class GetPriceListIsMandatoryRequestMessage : Generated.GetPriceListIsMandatoryRequestMessageGenerated
    {
        public GetPriceListIsMandatoryRequestMessage()
        {
        }

        public GetPriceListIsMandatoryRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetPriceListIsMandatoryRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
