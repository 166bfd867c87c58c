using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// Response message whose body returns the bidder identification question being edited for the
    /// buyer-side model.
    /// </summary>
    [MessageContract]
    public class InitBidderIdentificationQuestionBuyerModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BidderIdentificationQuestion QuestionInEdition { get; set; }
    }
}
