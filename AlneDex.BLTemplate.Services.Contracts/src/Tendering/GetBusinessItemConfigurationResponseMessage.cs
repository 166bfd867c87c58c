/*
 * Response message whose only body member is a BusinessItemConfig entity, which WCF serializes
 * into the message body as BusinessItemConfiguration.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetBusinessItemConfigurationResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemConfig BusinessItemConfiguration { get; set; }
    }
}
