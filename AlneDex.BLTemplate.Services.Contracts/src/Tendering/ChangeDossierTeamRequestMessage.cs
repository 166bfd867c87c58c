/*
 * Request to change a dossier's team. It names the dossier by its unique identifier and gives its
 * origin side through ProcedureOriginSideEnum.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChangeDossierTeamRequestMessage : RequestMessageDataContract
    {
        public ChangeDossierTeamRequestMessage()
        {
        }

        public ChangeDossierTeamRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ChangeDossierTeamRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string DossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum OriginSide { get; set; }

        /// <summary>
        /// ProcedureTeamId and TeamId are both nullable, so a caller can send either, both or
        /// neither. The message type fixes no rule between them.
        /// </summary>
        [MessageBodyMember]
        public long? ProcedureTeamId { get; set; }

        [MessageBodyMember]
        public long? TeamId { get; set; }
    }
}
