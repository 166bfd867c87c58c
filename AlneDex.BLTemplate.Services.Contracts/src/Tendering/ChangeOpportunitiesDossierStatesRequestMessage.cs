/*
 * Request to change the states of opportunity dossiers linked to one request, given only by
 * RequestId.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChangeOpportunitiesDossierStatesRequestMessage : RequestMessageDataContract
    {
        public ChangeOpportunitiesDossierStatesRequestMessage()
        {
        }

        public ChangeOpportunitiesDossierStatesRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ChangeOpportunitiesDossierStatesRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A plain long, so an unset message sends zero as the request id.
        /// </summary>
        [MessageBodyMember]
        public long RequestId { get; set; }
    }
}
