/*
 * Response message whose body returns the acknowledge question being edited, in QuestionInEdition,
 * for the buyer-side model.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitAcknowledgeQuestionBuyerModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.AcknowledgeQuestion QuestionInEdition { get; set; }
    }
}
