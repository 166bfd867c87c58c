/*
 * Response contract for a new upload into a reply envelope. It returns the created document group
 * details, one QuestionStates value and a Success flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ReplyEnvelopeNewDocumentUploadedResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetail> CreatedDocDetails { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModelReturn QuestionStates { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
