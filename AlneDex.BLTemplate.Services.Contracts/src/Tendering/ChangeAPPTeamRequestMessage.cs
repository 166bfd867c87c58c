/*
 * Request to change the team of the item given by APPId and the PPI string.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChangeAPPTeamRequestMessage : RequestMessageDataContract
    {
        public ChangeAPPTeamRequestMessage()
        {
        }

        public ChangeAPPTeamRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ChangeAPPTeamRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long APPId { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        /// <summary>
        /// Nullable, so the message can carry no team id at all; a plain long would always send a
        /// number, zero by default.
        /// </summary>
        [MessageBodyMember]
        public long? ProcedureTeamId { get; set; }
    }
}
