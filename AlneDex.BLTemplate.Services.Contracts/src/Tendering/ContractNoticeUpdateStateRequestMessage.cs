/*
 * Request message that sets the state of a contract notice, named by a string request identifier,
 * to the given ContractNoticeStateDataContract value.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ContractNoticeUpdateStateRequestMessage : RequestMessageDataContract
    {
        public ContractNoticeUpdateStateRequestMessage()
        {
        }

        public ContractNoticeUpdateStateRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ContractNoticeUpdateStateRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A plain string; this type enforces no format on it.
        /// </summary>
        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract State { get; set; }
    }
}
