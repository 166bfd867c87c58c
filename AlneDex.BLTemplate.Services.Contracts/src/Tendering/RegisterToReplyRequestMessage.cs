/*
 * Request message that asks to register a reply for an opportunity dossier, sending the current
 * procedure step with the dossier id. Construction either leaves the base empty or hands it a
 * caller or message info.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RegisterToReplyRequestMessage : RequestMessageDataContract
    {
        public RegisterToReplyRequestMessage()
        {
        }

        public RegisterToReplyRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RegisterToReplyRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// A plain long, so an unset id arrives as 0 rather than null.
        /// </summary>
        [MessageBodyMember]
        public long OpportunityDossierId { get; set; }
    }
}
