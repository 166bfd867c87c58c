/*
 * WCF request message naming an award by unique identifier and a PPI value, with a flag for
 * whether the procurement contract's state needs to change to not editable.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ProcurementContractChangeStateNotEditableRequestMessage : RequestMessageDataContract
    {
        public ProcurementContractChangeStateNotEditableRequestMessage()
        {
        }

        public ProcurementContractChangeStateNotEditableRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ProcurementContractChangeStateNotEditableRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string AwardUniqueidentifier { get; set; }

        /// <summary>
        /// Defaults to false when the sender omits it.
        /// </summary>
        [MessageBodyMember]
        public bool NeedsToChangeState { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }
    }
}
