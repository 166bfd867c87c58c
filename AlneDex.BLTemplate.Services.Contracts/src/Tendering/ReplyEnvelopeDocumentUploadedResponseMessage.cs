/*
 * Response contract for the upload; it returns an optional created place id and one data sheet
 * answer view model named QuestionStates.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ReplyEnvelopeDocumentUploadedResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public long? CreatedPlaceId { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModelReturn QuestionStates { get; set; }
    }
}
