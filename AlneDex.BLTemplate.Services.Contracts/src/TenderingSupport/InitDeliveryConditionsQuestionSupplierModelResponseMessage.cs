using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// Response message returning the delivery conditions question being edited, its list of answer
    /// choice items and a SaveToViewModel flag.
    /// </summary>
    [MessageContract]
    public class InitDeliveryConditionsQuestionSupplierModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract> AnswerChoices { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.DeliveryConditionsQuestion QuestionInEdition { get; set; }

        /// <summary>
        /// Nullable, so the flag can be true, false or unset.
        /// </summary>
        [MessageBodyMember]
        public bool? SaveToViewModel { get; set; }
    }
}
