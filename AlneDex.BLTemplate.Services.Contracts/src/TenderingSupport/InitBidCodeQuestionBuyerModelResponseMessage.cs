/*
 * Response message whose body returns the bid code question being edited as QuestionInEdition for
 * the buyer-side model.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitBidCodeQuestionBuyerModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BidCodeQuestion QuestionInEdition { get; set; }
    }
}
