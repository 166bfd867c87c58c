/*
 * Response body for the buyer-side reply notes question model, holding only the reply notes
 * question in edition.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitReplyNotesQuestionBuyerModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.ReplyNotesQuestion QuestionInEdition { get; set; }
    }
}
