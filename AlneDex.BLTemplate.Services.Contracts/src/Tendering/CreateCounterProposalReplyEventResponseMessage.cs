/*
 * A response message contract returning the created reply identifier, a flag named Sucess and
 * three separate strings: ErrorMessage, DefaultErrorMessage and InternalErrorMessage.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateCounterProposalReplyEventResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string CreatedReplyUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string DefaultErrorMessage { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public string InternalErrorMessage { get; set; }

        /// <summary>
        /// Sucess is also the serialized element name, so any client reading this response depends
        /// on that spelling.
        /// </summary>
        [MessageBodyMember]
        public bool Sucess { get; set; }
    }
}
