/*
 * WCF request message contract carrying a single award id in its body; the three constructors only
 * pass their argument on to the matching RequestMessageDataContract constructor.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UpdateAwardCreationFaultDateRequestMessage : RequestMessageDataContract
    {
        public UpdateAwardCreationFaultDateRequestMessage()
        {
        }

        public UpdateAwardCreationFaultDateRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UpdateAwardCreationFaultDateRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A long, so it holds 0 when a caller never sets it.
        /// </summary>
        [MessageBodyMember]
        public long AwardId { get; set; }
    }
}
