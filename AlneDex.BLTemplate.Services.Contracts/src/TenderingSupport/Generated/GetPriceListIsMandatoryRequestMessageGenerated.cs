/*
 * Request message whose one body member is ScreenConfigurationName.
 * GetPriceListIsMandatoryRequestMessage derives from it, and the GetPriceListIsMandatory operation
 * takes that derived type and answers with an IsMandatory flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated
{
    /// <summary>The generated members of <see cref="GetPriceListIsMandatoryRequestMessage"/>.</summary>
    [MessageContract]
    public class GetPriceListIsMandatoryRequestMessageGenerated : RequestMessageDataContract
    {
        public GetPriceListIsMandatoryRequestMessageGenerated()
        {
        }

        public GetPriceListIsMandatoryRequestMessageGenerated(IRequestCaller caller) : base(caller)
        {
        }

        public GetPriceListIsMandatoryRequestMessageGenerated(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ScreenConfigurationName { get; set; }
    }
}
