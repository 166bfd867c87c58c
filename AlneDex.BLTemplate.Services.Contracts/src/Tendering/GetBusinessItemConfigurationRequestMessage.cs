/*
 * Request for a business item configuration, keyed only by a PimId string. The three constructors
 * forward the caller or the request info to the base request.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetBusinessItemConfigurationRequestMessage : RequestMessageDataContract
    {
        public GetBusinessItemConfigurationRequestMessage()
        {
        }

        public GetBusinessItemConfigurationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetBusinessItemConfigurationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string PimId { get; set; }
    }
}
