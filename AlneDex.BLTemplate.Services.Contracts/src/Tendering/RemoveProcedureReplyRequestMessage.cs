/*
 * Request contract for removing a single procedure reply by its unique identifier; it also sends
 * the caller's current step metadata.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveProcedureReplyRequestMessage : RequestMessageDataContract
    {
        public RemoveProcedureReplyRequestMessage()
        {
        }

        public RemoveProcedureReplyRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RemoveProcedureReplyRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The same StepMetaData type comes back in the response's DorviFen member.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public string ReplyUniqueIdentifier { get; set; }
    }
}
