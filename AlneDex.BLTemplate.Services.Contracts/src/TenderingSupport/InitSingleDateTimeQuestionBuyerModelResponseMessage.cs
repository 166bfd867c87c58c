/*
 * Response body for the buyer-side single date-time question model, holding only the date-time
 * question in edition.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSingleDateTimeQuestionBuyerModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.SingleDateTimeQuestion SingleDateTimeQuestionInEdition { get; set; }
    }
}
