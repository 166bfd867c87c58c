using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// Response message whose body returns the bid value question being edited for the buyer-side
    /// model.
    /// </summary>
    [MessageContract]
    public class InitBidValueQuestionBuyerModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BidValueQuestion QuestionInEdition { get; set; }
    }
}
