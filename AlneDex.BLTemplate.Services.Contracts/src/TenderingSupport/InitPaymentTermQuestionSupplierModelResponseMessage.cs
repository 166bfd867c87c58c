/*
 * Response body for the supplier-side payment term question model. It carries the same question
 * and answer choices as the buyer-side response, plus a SaveToViewModel flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitPaymentTermQuestionSupplierModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract> AnswerChoices { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.PaymentTermQuestion QuestionInEdition { get; set; }

        /// <summary>
        /// Nullable: null means no value was set, which is not the same as false.
        /// </summary>
        [MessageBodyMember]
        public bool? SaveToViewModel { get; set; }
    }
}
