/*
 * Request body carrying an OpeningPhaseConfig and the id of the request it is added to. The
 * response returns an OpeningPhaseConfig of the same type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddOpeningPhaseToRequestRequestMessage : RequestMessageDataContract
    {
        public AddOpeningPhaseToRequestRequestMessage()
        {
        }

        public AddOpeningPhaseToRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AddOpeningPhaseToRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig Phase { get; set; }

        /// <summary>
        /// Non-nullable, so an unset id is sent as 0.
        /// </summary>
        [MessageBodyMember]
        public long RequestId { get; set; }
    }
}
