using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// Response message whose body returns the delivery execution question being edited for the
    /// buyer-side model.
    /// </summary>
    [MessageContract]
    public class InitDeliveryExecutionQuestionBuyerModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.DeliveryExecutionQuestion QuestionInEdition { get; set; }
    }
}
