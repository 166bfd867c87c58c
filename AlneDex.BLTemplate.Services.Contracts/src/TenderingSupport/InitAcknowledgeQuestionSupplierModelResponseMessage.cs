/*
 * Response message returning the acknowledge question being edited together with a SaveToViewModel
 * flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitAcknowledgeQuestionSupplierModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.AcknowledgeQuestion QuestionInEdition { get; set; }

        /// <summary>
        /// Nullable, so the flag can be true, false or left unset.
        /// </summary>
        [MessageBodyMember]
        public bool? SaveToViewModel { get; set; }
    }
}
