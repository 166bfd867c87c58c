/*
 * Response contract for the multi-document removal. It returns data sheet answer states, the
 * updated envelope entity from the Community namespace, and a Success flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ReplyEnvelopeDocumentsRemovedResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// This is a list, whereas the single-document responses return one QuestionStates value.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModelReturn> QuestionStates { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Community.Tendering.ReplyEnvelope UpdatedEnvelope { get; set; }
    }
}
