/*
 * Response contract for the single document removal; it returns one QuestionStates value and a
 * Success flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ReplyEnvelopeRemoveDocumentResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModelReturn QuestionStates { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
