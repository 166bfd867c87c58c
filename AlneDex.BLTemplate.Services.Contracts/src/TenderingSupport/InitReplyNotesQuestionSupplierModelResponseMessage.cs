/*
 * Response body for the supplier-side reply notes question model: the question in edition and
 * three nullable flags, so each can be true, false or not set.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitReplyNotesQuestionSupplierModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool? IsCounterProposal { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.ReplyNotesQuestion QuestionInEdition { get; set; }

        [MessageBodyMember]
        public bool? QuestionnaireLocked { get; set; }

        [MessageBodyMember]
        public bool? SaveToViewModel { get; set; }
    }
}
