/*
 * Response body for the buyer-side single address question model, holding only the address
 * question in edition.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSingleAddressQuestionBuyerModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.SingleAddressQuestion SingleAddressQuestionInEdition { get; set; }
    }
}
