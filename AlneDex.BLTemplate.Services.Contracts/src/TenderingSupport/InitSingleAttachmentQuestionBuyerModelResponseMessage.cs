/*
 * Response body for the buyer-side single attachment question model: the attachment question in
 * edition and a list of evidence type enum values to choose from.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSingleAttachmentQuestionBuyerModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.EvidenceTypeLovEnum> EvidenceTypeList { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.SingleAttachmentQuestion SingleAttachmentQuestionInEdition { get; set; }
    }
}
