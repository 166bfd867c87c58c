/*
 * Response message whose only body member is a ConnectProcedureRequestOfferData entity named
 * ConnectProcedureRequestData.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetOffersForExternalIntegrationResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.ConnectProcedureRequestOfferData ConnectProcedureRequestData { get; set; }
    }
}
