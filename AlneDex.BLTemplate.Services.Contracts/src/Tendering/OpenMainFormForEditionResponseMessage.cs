/*
 * Carries the reply to a WCF request about opening a main form for edition: an added inbox
 * envelope action, a business item outline container and an error text.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class OpenMainFormForEditionResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAction AddedAction { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer Division { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }
    }
}
